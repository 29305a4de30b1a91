namespace EvreTix.Model.ZLEnum
{
    /// <summary>The state of a withdrawal request.</summary>
    public enum WDState { Success = 99 }

    /// <summary>The answer to a request.</summary>
    public enum ConStatus { Success = 99, Reject = -1 }
}
