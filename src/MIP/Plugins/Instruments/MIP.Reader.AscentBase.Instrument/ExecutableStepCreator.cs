/*
 * An empty class that the tests expect the Luminoskan step creator to derive from.
 */
namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
  public class ExecutableStepCreator {}
}
