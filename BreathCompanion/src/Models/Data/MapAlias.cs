// Map is both the app's map row and Microsoft.Maui.ApplicationModel.Map (implicit using); the app means its own.
global using Map = BreathCompanion.Models.Data.Map;
