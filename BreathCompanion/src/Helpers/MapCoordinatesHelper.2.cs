/*
 * Converts between Mapsui positions and integer game grid cells by dividing or multiplying each
 * axis by one fixed scale.
 */
using Mapsui;

namespace BreathCompanion.Helpers;

public static class MapCoordinatesHelper
{
    public static (int X, int Y) MapsuiToGame(MPoint position)
    {
        // Math.Round rounds to nearest, with ties to even. For example, X 10000 gives 2.9995,
        // which becomes 3, so mapping back gives 10001.598 rather than the start point.
        int x1 = Convert.ToInt32(Math.Round(position.X / 3333.866, 0));
        int y1 = Convert.ToInt32(Math.Round(position.Y / 3333.866, 0));
        return (x1, y1);
    }

    public static (int X, int Y) MapsuiToGame(double x, double y)
    {
        int x1 = Convert.ToInt32(Math.Round(x / 3333.866, 0));
        int y1 = Convert.ToInt32(Math.Round(y / 3333.866, 0));
        return (x1, y1);
    }

    public static MPoint GameToMapsui(int x, int y)
    {
        return new MPoint(x * 3333.866, y * 3333.866);
    }
}
