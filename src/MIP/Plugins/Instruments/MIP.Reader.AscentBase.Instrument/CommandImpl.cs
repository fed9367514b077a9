namespace Brimerel.MIP.Reader.AscentBase.Instrument.DataAccess.CommandImpl
{
  namespace Execute {}
  namespace Pipette {}
  namespace Plate {}
  namespace Query {}
  namespace Storage {}
}
