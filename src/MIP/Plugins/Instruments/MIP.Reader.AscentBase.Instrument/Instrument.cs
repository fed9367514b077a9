/*
 * Base instrument exposing a type name and two measurement-capability flags that only derived
 * classes can set.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Domain.Instrument;

namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
  public class Instrument : IInstrument
  {
    /// <summary>
    /// Keeps neither argument, so Type starts null and both flags start false.
    /// </summary>
    public Instrument(IInstrumentCommunication communication, ILog log)
    {
    }

    public string Type { get; protected set; }
    public bool IsFluorometricMeasurementAvailable { get; protected set; }
    public bool IsLuminometricMeasurementAvailable { get; protected set; }
  }
}
