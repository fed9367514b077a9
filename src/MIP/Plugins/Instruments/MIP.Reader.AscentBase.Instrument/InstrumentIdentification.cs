/*
 * Maps a numeric instrument id to its type name.
 */
namespace Brimerel.MIP.Reader.AscentBase.Instrument
{
  public static class InstrumentIdentification
  {
    public const int LUMINOSKAN_ID = 1;

    public static string GetInstrumentType(int id)
    {
      // Only 1 yields "Luminoskan Ascent"; any other id, such as 2, yields null.
      return id == LUMINOSKAN_ID ? "Luminoskan Ascent" : null;
    }
  }
}
