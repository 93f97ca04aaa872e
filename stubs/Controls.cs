// Stand-in for the screen runtime's control types, which the screen classes only pass around.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
