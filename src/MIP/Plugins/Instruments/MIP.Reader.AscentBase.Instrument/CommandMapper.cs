/*
 * Keeps the instrument given at construction, read-only and visible only to derived mappers.
 */
using Brimerel.MIP.Platform.Domain.Instrument;

namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
  public class CommandMapper
  {
    public CommandMapper(IInstrument instrument)
    {
      this.Instrument = instrument;
    }

    protected IInstrument Instrument { get; }
  }
}
