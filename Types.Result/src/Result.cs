using System;

namespace Types.Result;

/// <summary>
/// Represents the result of an operation, containing an optional error.
/// </summary>
public class Result
{
    /// <summary>
    /// Gets a value indicating whether the operation was successful.
    /// </summary>
    public virtual bool IsSuccess => ErrorException == null;

    /// <summary>
    /// Follows the virtual IsSuccess, so a set Error in Result&lt;TError&gt; also makes this true.
    /// </summary>
    public bool IsError => !IsSuccess;

    /// <summary>
    /// Gets the exception that caused the operation to fail, if any.
    /// </summary>
    public Exception? ErrorException { get; init; }
}
