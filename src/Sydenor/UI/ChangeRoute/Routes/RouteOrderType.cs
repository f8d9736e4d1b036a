/*
 * Names the criteria by which a list of routes can be ordered.
 */
using Caliburn.Micro;
using Sydenor;

namespace Sydenor.UI.ChangeRoute.Routes
{
    public enum RouteOrderType
    {
        Default,
        Name,
        Distance,
        Rating,
        AverageGrade,
        MaxGrade
    }
}
