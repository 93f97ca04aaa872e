// Stand-in for the screen runtime's call-out contract: the stage hooks that the runtime calls.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
