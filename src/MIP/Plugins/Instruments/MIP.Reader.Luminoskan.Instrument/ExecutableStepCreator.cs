/*
 * Subclasses the AscentBase step creator for the Luminoskan plugin without adding behavior; the
 * empty constructor only runs the base one.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Domain.Workflow;
using Brimerel.MIP.Reader.AscentBase.Instrument;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Execute;

namespace Brimerel.MIP.Reader.Luminoskan.Instrument
{
  public class ExecutableStepCreator:AscentBase.Instrument.ExecutableStepCreator
  {
    public ExecutableStepCreator()
    {
    }
  }
}
