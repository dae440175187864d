// Stand-in for the host runtime's request state; the callouts only pass it on.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
