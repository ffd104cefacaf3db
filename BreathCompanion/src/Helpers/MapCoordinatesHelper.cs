/*
 * Converts between Mapsui positions and integer game coordinates by dividing or multiplying each
 * axis by the same factor, 3333.866.
 */
using Mapsui;
using System;

namespace BreathCompanion.Helpers;

public static class MapCoordinatesHelper
{
    public static (int x, int y) MapsuiToGame(MPoint position)
    {
        // Math.Round defaults to round-half-to-even, so 1.5 units gives 2 and 2.5 also gives 2.
        int x = Convert.ToInt32(Math.Round(position.X / 3333.866, 0));
        int y = Convert.ToInt32(Math.Round(position.Y / 3333.866, 0));
        return (x, y);
    }

    public static (int x, int y) MapsuiToGame(double x, double y)
    {
        int xInt = Convert.ToInt32(Math.Round(x / 3333.866, 0));
        int yInt = Convert.ToInt32(Math.Round(y / 3333.866, 0));
        return (xInt, yInt);
    }

    public static MPoint GameToMapsui(int x, int y)
    {
        return new MPoint(x * 3333.866, y * 3333.866);
    }
}
