namespace Types.Result;

/// <summary>
/// Represents the result of an operation, containing a result and an optional error.
/// </summary>
/// <typeparam name="TError">The type of the error.</typeparam>
public class Result<TError> : Result
    where TError : struct
{
    /// <summary>
    /// Gets a value indicating whether the operation was successful.
    /// </summary>
    public override bool IsSuccess => !Error.HasValue && ErrorException == null;

    /// <summary>
    /// Gets the error that caused the operation to fail.
    /// </summary>
    public TError? Error { get; init; }
}
