/*
 * Builds the Luminoskan instrument on the AscentBase instrument and sets its type and measurement
 * capabilities during construction.
 */
using System;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Domain.Instrument;
using Brimerel.MIP.Reader.AscentBase.Instrument;

namespace Brimerel.MIP.Reader.Luminoskan.Instrument
{
  public class Instrument: AscentBase.Instrument.Instrument
  {
    public Instrument(IInstrumentCommunication communication, ILog log)
      : base(communication, log)
    {
      this.Type = InstrumentIdentification.GetInstrumentType(InstrumentIdentification.LUMINOSKAN_ID);
      // Only luminometric measurement is offered, and fluorometric measurement is switched off.
      this.IsFluorometricMeasurementAvailable = false;
      this.IsLuminometricMeasurementAvailable = true;
    }    
  }
}
