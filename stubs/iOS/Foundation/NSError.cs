// Stand-in for Foundation's NSError, NSErrorException, NSException and NSUrl.
namespace Foundation;

public class NSError : NSObject
{
    public NSError(NSString domain, nint code, NSDictionary? userInfo = null)
    {
        Domain = domain;
        Code = code;
        UserInfo = userInfo ?? new NSDictionary();
    }

    internal NSError(string domain, nint code, string description)
        : this(new NSString(domain), code, new NSDictionary(new Dictionary<NSObject, NSObject> { [new NSString("NSLocalizedDescription")] = new NSString(description) }))
    {
    }

    internal NSString Domain { get; }
    public nint Code { get; }
    internal NSDictionary UserInfo { get; }

    internal string LocalizedDescription => UserInfo["NSLocalizedDescription"]?.ToString() ?? $"The operation couldn't be completed. ({Domain} error {Code}.)";
    /// <summary>
    /// Description here is only the localized description, unlike Foundation's NSError, whose
    /// description also gives the domain, code and user info.
    /// </summary>
    public string Description => LocalizedDescription;
    public string DebugDescription => $"Error Domain={Domain} Code={Code} \"{LocalizedDescription}\"";

    public override string ToString() => DebugDescription;
}

public class NSErrorException : Exception
{
    public NSErrorException(NSError error)
        : base(error.LocalizedDescription)
    {
        Error = error;
    }

    public NSError Error { get; }
    public nint Code => Error.Code;
}

public class NSException : NSObject
{
    internal NSException(string name, string reason)
    {
        Name = name;
        Reason = reason;
    }

    internal string Name { get; }
    public string Reason { get; }
}

public class NSUrl : NSObject
{
    readonly string _url;

    public NSUrl(string url) => _url = url;

    public string? LastPathComponent
    {
        get
        {
            var path = Uri.TryCreate(_url, UriKind.Absolute, out var uri) ? uri.AbsolutePath : _url;
            return path.TrimEnd('/').Split('/').LastOrDefault();
        }
    }

    public override string ToString() => _url;
    public override bool Equals(object? obj) => obj is NSUrl other && other._url == _url;
    public override int GetHashCode() => _url.GetHashCode();
}
