namespace EvreTix.Model.ZLEnum
{
    /// <summary>The state of a withdrawal request.</summary>
    public enum WDState { Success = 99 }
}
