// Stand-in for the host runtime's request state (the real runtime can't be had here).
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
