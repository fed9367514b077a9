/*
 * Builds a Luminoskan instrument with null communication and log, constructs its mapper and step
 * creator, and prints its type and measurement flags.
 */
#:project src/MIP/Plugins/Instruments/MIP.Reader.Luminoskan.Instrument
using Brimerel.MIP.Reader.Luminoskan.Instrument;

var instrument = new Instrument(null, null);
new CommandMapper(instrument);
new ExecutableStepCreator();
Console.WriteLine($"Type: {instrument.Type}, luminometric: {instrument.IsLuminometricMeasurementAvailable}, fluorometric: {instrument.IsFluorometricMeasurementAvailable}");
