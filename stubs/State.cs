// Stand-in for the host runtime: the request state that the runtime hands to the asynchronous hooks.
namespace Ramco.VW.RT.State
{
    #region "Class : VWRequestState"

    public class VWRequestState
    {
    }

    #endregion "Class : VWRequestState"
}
