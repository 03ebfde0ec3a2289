/*
 * Builds the converter's category list from inline tables. Each category gets a localized name, a
 * negate switch, its units and two default units chosen by index. Each unit gets a localized name
 * and abbreviation plus a linear factor and offset. Create is the entry point: C, U and W build
 * the entries, and Text looks up their strings. P2 supplies the binary powers for the data units,
 * and W flags units that the view model allows only into its single extra supplementary slot.
 */
using System;
using System.Collections.Generic;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
    /// <summary>
    /// The converter categories (all but currency) and their units. Keys name the string table's
    /// CategoryName_*Text, UnitName_* and UnitAbbreviation_* entries. Factor (and Offset) take a value
    /// to the category's base unit: m, m², L, kg, °C, J, W, m/s, s, bit, Pa, degree.
    /// </summary>
    internal static class UnitData
    {
        /// <summary>
        /// Returns a new list of new Category and Unit objects on each call, so a caller can append
        /// to it freely. Order matters: the view model makes the first category current, and the
        /// default indices passed to C count positions within each category's unit list. Only
        /// Temperature and Angle pass true for negate. Fahrenheit's factor 5/9 and offset -160/9
        /// take 212 °F to (212·5 − 160)/9 = 100 °C, and Kelvin's offset of -273.15 takes 273.15 K
        /// to 0 °C.
        /// </summary>
        internal static List<Category> Create() => new List<Category>
        {
            C("Length", false, 4, 7,
                U("Nanometer", 1e-9), U("Micron", 1e-6), U("Millimeter", 1e-3), U("Centimeter", 1e-2), U("Meter", 1),
                U("Kilometer", 1e3), U("Inch", 0.0254), U("Foot", 0.3048), U("Yard", 0.9144), U("Mile", 1609.344),
                U("NauticalMile", 1852), U("Hand", 0.1016), W("Paperclip", 0.035), W("JumboJet", 70)),
            C("Area", false, 2, 6,
                U("SquareMillimeter", 1e-6), U("SquareCentimeter", 1e-4), U("SquareMeter", 1), U("Hectare", 1e4),
                U("SquareKilometer", 1e6), U("SquareInch", 0.00064516), U("SquareFoot", 0.09290304),
                U("SquareYard", 0.83612736), U("Acre", 4046.8564224), U("SquareMile", 2589988.110336),
                U("Pyeong", 400.0 / 121), W("Paper", 0.06237), W("SoccerField", 7140), W("Castle", 4000)),
            C("Volume", false, 2, 10,
                U("Milliliter", 1e-3), U("CubicCentimeter", 1e-3), U("Liter", 1), U("CubicMeter", 1e3),
                U("TeaspoonUS", 0.00492892159375), U("TablespoonUS", 0.01478676478125),
                U("FluidOunceUS", 0.0295735295625), U("CupUS", 0.2365882365), U("PintUS", 0.473176473),
                U("QuartUS", 0.946352946), U("GallonUS", 3.785411784), U("CubicInch", 0.016387064),
                U("CubicFoot", 28.316846592), U("CubicYard", 764.554857984), U("TeaspoonUK", 0.0177581640625 / 3),
                U("TablespoonUK", 0.0177581640625), U("FluidOunceUK", 0.0284130625), U("PintUK", 0.56826125),
                U("QuartUK", 1.1365225), U("GallonUK", 4.54609),
                W("CoffeeCup", 0.24), W("Bathtub", 150), W("SwimmingPool", 2.5e6)),
            C("Weight", false, 7, 10,
                U("Carat", 2e-4), U("Milligram", 1e-6), U("Centigram", 1e-5), U("Decigram", 1e-4), U("Gram", 1e-3),
                U("Decagram", 1e-2), U("Hectogram", 0.1), U("Kilogram", 1), U("Tonne", 1e3), U("Ounce", 0.028349523125),
                U("Pound", 0.45359237), U("Stone", 6.35029318), U("ShortTon", 907.18474), U("LongTon", 1016.0469088),
                W("Snowflake", 3e-6), W("SoccerBall", 0.43), W("Elephant", 5000), W("Whale", 90000)),
            C("Temperature", true, 0, 1,
                U("DegreesCelsius", 1), U("DegreesFahrenheit", 5.0 / 9, -160.0 / 9), U("Kelvin", 1, -273.15)),
            C("Energy", false, 4, 2,
                U("Electron_Volt", 1.602176634e-19), U("Joule", 1), U("Kilojoule", 1e3), U("Calorie", 4.184),
                U("Kilocalorie", 4184), U("Foot_Pound", 1.3558179483314004), U("BritishThermalUnit", 1055.05585262),
                W("Battery", 9000), W("Banana", 439320), W("SliceOfCake", 1464400)),
            C("Power", false, 1, 2,
                U("Watt", 1), U("Kilowatt", 1e3), U("Horsepower", 745.69987158227022),
                U("Foot_PoundPerMinute", 1.3558179483314004 / 60), U("BTUPerMinute", 1055.05585262 / 60),
                W("LightBulb", 60), W("TrainEngine", 3e6)),
            C("Speed", false, 2, 4,
                U("CentimetersPerSecond", 0.01), U("MetersPerSecond", 1), U("KilometersPerHour", 1 / 3.6),
                U("FeetPerSecond", 0.3048), U("MilesPerHour", 0.44704), U("Knot", 1852 / 3600.0), U("Mach", 343),
                W("Turtle", 0.1), W("Horse", 12), W("Jet", 250)),
            C("Time", false, 4, 3,
                U("Microsecond", 1e-6), U("Millisecond", 1e-3), U("Second", 1), U("Minute", 60), U("Hour", 3600),
                U("Day", 86400), U("Week", 604800), U("Year", 365 * 86400)),
            C("Data", false, 12, 8,
                U("Bit", 1), U("Byte", 8), U("Kilobit", 1e3), U("Kibibits", P2(10)), U("Kilobyte", 8e3),
                U("Kibibytes", 8 * P2(10)), U("Megabit", 1e6), U("Mebibits", P2(20)), U("Megabyte", 8e6),
                U("Mebibytes", 8 * P2(20)), U("Gigabit", 1e9), U("Gibibits", P2(30)), U("Gigabyte", 8e9),
                U("Gibibytes", 8 * P2(30)), U("Terabit", 1e12), U("Tebibits", P2(40)), U("Terabyte", 8e12),
                U("Tebibytes", 8 * P2(40)), U("Petabit", 1e15), U("Pebibits", P2(50)), U("Petabyte", 8e15),
                U("Pebibytes", 8 * P2(50)), U("Exabits", 1e18), U("Exbibits", P2(60)), U("Exabytes", 8e18),
                U("Exbibytes", 8 * P2(60)), U("Zetabits", 1e21), U("Zebibits", P2(70)), U("Zetabytes", 8e21),
                U("Zebibytes", 8 * P2(70)), U("Yottabit", 1e24), U("Yobibits", P2(80)), U("Yottabyte", 8e24),
                U("Yobibytes", 8 * P2(80)),
                W("FloppyDisk", 8 * 1440 * 1024.0), W("CD", 8 * 700 * P2(20)), W("DVD", 8 * 4.7e9)),
            C("Pressure", false, 0, 1,
                U("Atmosphere", 101325), U("Bar", 1e5), U("KiloPascal", 1e3), U("MillimeterOfMercury", 133.322387415),
                U("Pascal", 1), U("PSI", 6894.757293168361)),
            C("Angle", true, 0, 1,
                U("Degree", 1), U("Radian", 180 / Math.PI), U("Gradian", 0.9)),
        };

        /// <summary>
        /// default1 and default2 index into units in the order passed. Length's 4 and 7 pick Meter
        /// and Foot, and Data's 12 and 8 pick Gigabyte and Megabyte. An index past the end throws
        /// IndexOutOfRangeException while Create builds the list. Units copies the array into a
        /// List so entries can be added later. negate only sets NegateVisibility, which the view
        /// model checks before it handles the Negate key.
        /// </summary>
        static Category C(string key, bool negate, int default1, int default2, params Unit[] units) => new Category
        {
            Name = Text("CategoryName_" + key + "Text"),
            NegateVisibility = negate ? Visibility.Visible : Visibility.Collapsed,
            Units = new List<Unit>(units),
            DefaultUnit1 = units[default1],
            DefaultUnit2 = units[default2],
        };

        /// <summary>
        /// factor is how many base units one of this unit makes, and offset is added after scaling,
        /// so a value v becomes v·factor + offset in the base unit. For example, 2 Foot becomes 2 ·
        /// 0.3048 = 0.6096 m. The same key serves both the UnitName_ and UnitAbbreviation_ lookups.
        /// </summary>
        static Unit U(string key, double factor, double offset = 0) => new Unit
        {
            Name = Text("UnitName_" + key),
            Abbreviation = Text("UnitAbbreviation_" + key),
            Factor = factor,
            Offset = offset,
        };

        /// <summary>
        /// Same as U but with no offset and with IsWhimsical set. This keeps the unit out of the
        /// three plain supplementary slots and lets it compete only for the one extra slot.
        /// </summary>
        static Unit W(string key, double factor)
        {
            var unit = U(key, factor);
            unit.IsWhimsical = true;
            return unit;
        }

        /// <summary>
        /// Every exponent used here is a multiple of 10 from 10 to 80, and Math.Pow(2, n) is exact
        /// in a double for each. For example, P2(10) is 1024, so a Kibibyte counts 8 · 1024 = 8192
        /// bits.
        /// </summary>
        static double P2(int n) => Math.Pow(2, n);

        /// <summary>
        /// Resolves the key through ResourceLoader.GetForCurrentView, so Create depends on a
        /// current view being available when it is called.
        /// </summary>
        static string Text(string key) => ResourceLoader.GetForCurrentView().GetString(key);
    }
}
