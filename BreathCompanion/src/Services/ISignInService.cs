/*
 * Declares signing in with a named service, fetching a prior sign-in and clearing it.
 */
using System.Threading.Tasks;

namespace BreathCompanion.Services;

public interface ISignInService
{
    public Task<SignInData> SignInWith(string service);
    public Task<SignInData> GetPriorSignIn();
    public Task ClearSignIn();
}
