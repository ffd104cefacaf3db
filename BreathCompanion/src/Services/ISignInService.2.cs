/*
 * Signs in through a named service, or recalls or clears a prior sign-in.
 */
namespace BreathCompanion.Services;

public interface ISignInService
{
	Task<SignInData?> SignInWith(string service);
	Task<SignInData?> GetPriorSignIn();
	Task ClearSignIn();
}
