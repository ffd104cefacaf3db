namespace Types.Result;

/// <summary>
/// Represents the result of an operation, containing a value and an optional error.
/// </summary>
/// <typeparam name="TValue">The type of the result value.</typeparam>
/// <typeparam name="TError">The type of the error value.</typeparam>
public class DataResult<TValue, TError> : Result<TError>
    where TError : struct
{
    /// <summary>
    /// Gets the value of the result.
    /// </summary>
    public TValue? Value { get; init; }
}
