/*
 * Keeps a zoom slider and the map's zoom in step both ways. The flags _changeBySlider and
 * _changeByMap record which side started a change, so the other handler returns early instead of
 * echoing it back. Map events are registered when the page appears and unregistered when it
 * disappears.
 */
using BreathCompanion.Controls;
using BreathCompanion.Pages.Base;
using BreathCompanion.Services;
using BreathCompanion.ViewModels;
using Microsoft.Extensions.Logging;

namespace BreathCompanion.Pages;

public partial class CompendiumMapPage : AdMobBaseContentPage<CompendiumMapViewModel>
	{
		private readonly ILogger<CompendiumMapPage> _logger;
		/// <summary>
		/// Set only while the slider is pushing its value into the map.
		/// </summary>
		private bool _changeBySlider;
		private bool _changeByMap;

		/// <inheritdoc />
		public CompendiumMapPage( ILogger<CompendiumMapPage> logger, Models.Settings.IAppSettings settings,
		                          ISafeAreaService safeAreaService )
			: base( settings, safeAreaService )
		{
			_logger = logger;
			InitializeComponent( );
		}

		/// <inheritdoc />
		protected override void OnAppearing( )
		{
			try
				{
					base.OnAppearing( );

                    _changeByMap = true;
                    MapsuiMap.RegisterEvents( AppSettings.MapInteraction, AppSettings.AddUserMarkerAction );
                }
			catch ( Exception e )
				{
					_logger.LogError( e, e.Message );
				}
			finally
			{
                _changeByMap = false;
            }
		}

		/// <inheritdoc />
		protected override void OnDisappearing( )
		{
			try
				{
					MapsuiMap.UnregisterEvents( );
					base.OnDisappearing( );
				}
			catch ( Exception e )
				{
					_logger.LogError( e, e.Message );
				}
		}

		private void OnZoomSliderValueChanged( object sender, ValueChangedEventArgs e )
			{
				// Skips slider changes made by the map itself, which breaks the feedback loop.
				if ( sender is not Slider slider || _changeByMap )
					return;

				try
					{
						_changeBySlider = true;
						MapsuiMap.ZoomToPercentage( slider.Value );
					}
				finally
					{
						_changeBySlider = false;
					}
			}

		private void OnMapZoomChanged( object? sender, double zoom )
			{
				if ( _changeBySlider )
					return;

				try
					{
						_changeByMap = true;
                        // The update is posted to the main thread and may run after the outer
                        // finally has cleared the flag, so the lambda sets the flag itself.
                        MainThread.BeginInvokeOnMainThread( ( ) => { _changeByMap = true; try { ZoomSlider.Value = zoom; } finally { _changeByMap = false; } } );
                    }
				finally
					{
						_changeByMap = false;
					}

			}
	}
