namespace LorleLin.App.Core.Services.Dto.Scheduling
{
    /// <summary>
    /// The type of a contract's schedule for the day, as the server numbers it; None when it has none.
    /// </summary>
    public enum RouteSchedulingType
    {
        None = 0
    }
}
