/*
 * xUnit tests, run as a file-based app, check that the Luminoskan instrument reports luminescence
 * but not fluorescence, that its mapper hands back the same instrument it was given, and that its
 * step creator derives from the AscentBase one.
 */
#:package xunit.v3@3.2.2
#:project ../src/MIP/Plugins/Instruments/MIP.Reader.Luminoskan.Instrument
using Brimerel.MIP.Reader.Luminoskan.Instrument;
using Xunit;

public class PluginTests
{
  [Fact]
  public void LuminoskanMeasuresLuminescenceOnly()
  {
    var instrument = new Instrument(null, null);
    Assert.Equal("Luminoskan Ascent", instrument.Type);
    Assert.True(instrument.IsLuminometricMeasurementAvailable);
    Assert.False(instrument.IsFluorometricMeasurementAvailable);
  }

  /// <summary>
  /// Subclass that exposes the mapper's AscentLuminoskanInstrument as Luminoskan for the assertion
  /// below.
  /// </summary>
  class Mapper(Instrument instrument) : CommandMapper(instrument)
  {
    public Instrument Luminoskan => this.AscentLuminoskanInstrument;
  }

  [Fact]
  public void MapperGivesTheInstrumentOnAsLuminoskan()
  {
    var instrument = new Instrument(null, null);
    // Assert.Same passes only for the very object given to the constructor, not an equal one.
    Assert.Same(instrument, new Mapper(instrument).Luminoskan);
  }

  [Fact]
  public void StepCreatorIsTheAscentOne()
  {
    Assert.IsAssignableFrom<Brimerel.MIP.Reader.AscentBase.Instrument.ExecutableStepCreator>(new ExecutableStepCreator());
  }
}
