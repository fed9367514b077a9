#:package xunit.v3@3.2.2
#:project ../src/MIP/Plugins/Instruments/MIP.Reader.Luminoskan.Instrument
using Brimerel.MIP.Reader.Luminoskan.Instrument;
using Xunit;

public class InstrumentTests
{
  [Fact]
  public void LuminoskanMeasuresLuminescenceOnly()
  {
    var instrument = new Instrument(null, null);
    Assert.Equal("Luminoskan Ascent", instrument.Type);
    Assert.True(instrument.IsLuminometricMeasurementAvailable);
    Assert.False(instrument.IsFluorometricMeasurementAvailable);
  }
}
