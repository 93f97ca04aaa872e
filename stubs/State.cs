// Stand-in for the screen runtime's request state, which the screen classes only pass around.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
