/*
 * Switches the app between a dark and a default look. It swaps the Xamarin.Forms merged resource
 * dictionary, applies the matching native Android style and colours the status bar from that
 * style. It also reports the OS night mode as a Theme value.
 */
using BreathCompanion.Core.DependencyServices;
using BreathCompanion.Core.Effects;
using BreathCompanion.Core.Themes;
using BreathCompanion.Resources;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter.Analytics; 
using Plugin.CurrentActivity;
using System;
using Theme = BreathCompanion.Resources.Theme;

namespace BreathCompanion.Droid.DependencyServices
{
    public class ThemeService : IThemeService
    {
        public void ApplyTheme(Theme theme, bool onlyResx = false)
        {
            var platformActivity = CrossCurrentActivity.Current.Activity;
            
            // Without a current activity or Forms resources, nothing is changed.
            if (platformActivity == null || Xamarin.Forms.Application.Current?.Resources == null)
                return;
                
            try 
            { 
            // Only Theme.Dark selects the dark resources; every other value, Light or Default,
            // uses the default ones.
            if (theme == Theme.Dark)
            {
                // Clearing first leaves the new theme dictionary as the only merged dictionary.
                Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Clear();
                Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Add(new DarkThemeResources());    
                       
                platformActivity.Theme.ApplyStyle(Resource.Style.CustomDarkTheme, true);
                    

                if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    var value = new Android.Util.TypedValue();
                    // ColorPrimaryDark is resolved from the style just applied, so the status bar
                    // follows the chosen theme. The drawable must be a ColorDrawable, or the cast
                    // throws into the catch below.
                    platformActivity.Theme.ResolveAttribute(Android.Resource.Attribute.ColorPrimaryDark, value, true);
                    platformActivity.Window.SetStatusBarColor(((Android.Graphics.Drawables.ColorDrawable)platformActivity.ApplicationContext.GetDrawable(value.ResourceId)).Color);
                }
            }
            else
            {
                Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Clear();
                Xamarin.Forms.Application.Current.Resources.MergedDictionaries.Add(new DefaultThemeResources());                

                platformActivity.Theme.ApplyStyle(Resource.Style.CustomTheme, true);

                if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
                {
                    var value = new Android.Util.TypedValue();
                    platformActivity.Theme.ResolveAttribute(Android.Resource.Attribute.ColorPrimaryDark, value, true);
                    platformActivity.Window.SetStatusBarColor(((Android.Graphics.Drawables.ColorDrawable)platformActivity.ApplicationContext.GetDrawable(value.ResourceId)).Color);
                }
            }
            }
            catch (Exception ex) {
                // Failures are reported to App Center and do not stop the shadow colour step
                // below.
                Crashes.TrackError(ex);
            }

            // onlyResx skips only this step; the resource and native style changes above run
            // either way.
            if (!onlyResx && Xamarin.Forms.Application.Current?.Resources != null && Xamarin.Forms.Application.Current.Resources.ContainsKey("InvertedTextColor"))
                ShadowEffect.SetDefaultColor((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["InvertedTextColor"]);
        }

        public Theme GetCurrentOSTheme()
        {
            // Masking with NightMask keeps only the night bits, and an undefined mode maps to
            // Theme.Default.
            switch (CrossCurrentActivity.Current.AppContext.Resources.Configuration.UiMode 
                    & Android.Content.Res.UiMode.NightMask)
            {
                case Android.Content.Res.UiMode.NightNo:
                    return Theme.Light;
                case Android.Content.Res.UiMode.NightYes:
                    return Theme.Dark;
                default:
                    return Theme.Default;
            }
        }
    }
}
