/*
 * Adapts the AscentBase command mapper for the Luminoskan reader: it hands the instrument to the
 * base constructor and exposes it typed as this plugin's Instrument.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Domain.Instrument;
using Brimerel.MIP.Reader.AscentBase.Instrument;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Execute;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Pipette;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Plate;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Query;
using Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl.Storage;

namespace Brimerel.MIP.Reader.Luminoskan.Instrument
{
  public class CommandMapper : AscentBase.Instrument.CommandMapper 
  {
    public CommandMapper(IInstrument instrument) : base(instrument) {}

    protected Instrument AscentLuminoskanInstrument
    {
      // The as cast returns null, not an exception, when the held instrument is not this plugin's
      // Instrument type.
      get { return this.Instrument as Instrument; }
    }
  }
}
