// Stand-in for Xamarin.Essentials' Location and Geolocation: the location is real, the fix is
// read from the setting PHONE_LOCATION="lat,lon" (through PhoneHooks.Setting).
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum DistanceUnits
    {
        Kilometers,
        Miles
    }

    public class Location
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>Great-circle (haversine) distance on a sphere of the earth's mean radius.</summary>
        public static double CalculateDistance(Location locationStart, Location locationEnd, DistanceUnits units)
        {
            double Rad(double deg) => deg * Math.PI / 180;
            var dLat = Rad(locationEnd.Latitude - locationStart.Latitude);
            var dLon = Rad(locationEnd.Longitude - locationStart.Longitude);
            var a = Math.Pow(Math.Sin(dLat / 2), 2) +
                    Math.Cos(Rad(locationStart.Latitude)) * Math.Cos(Rad(locationEnd.Latitude)) * Math.Pow(Math.Sin(dLon / 2), 2);
            var km = 6371 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return units == DistanceUnits.Miles ? km / 1.609344 : km;
        }
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
        public FeatureNotEnabledException(string message) : base(message)
        {
        }
    }

    public static class Geolocation
    {
        /// <summary>
        /// The phone's fix from PHONE_LOCATION="lat,lon". Without it location services count as
        /// switched off, as on a phone with GPS disabled.
        /// </summary>
        public static Task<Location> GetLocationAsync()
        {
            var parts = (PhoneHooks.Setting("PHONE_LOCATION") ?? "").Split(',');
            if (parts.Length != 2 ||
                !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var lat) ||
                !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var lon))
                return Task.FromException<Location>(new FeatureNotEnabledException("Location services are not enabled on the device."));
            return Task.FromResult(new Location(lat, lon));
        }
    }
}
