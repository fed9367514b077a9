// Stand-in for the MIP platform's domain types, which the platform hands to its plug-ins.
namespace Brimerel.MIP.Platform.Domain
{
  public interface ILog {}
}

namespace Brimerel.MIP.Platform.Domain.Instrument
{
  public interface IInstrument {}
  public interface IInstrumentCommunication {}
}

namespace Brimerel.MIP.Platform.Domain.Workflow {}
