// Replacement for the LPR common library: the vehicle property codes the LPR server recognises and their display names.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.LPR.Common.VehicleProperties
{
    public static class Constants
    {
        public enum VehiclePropertyCategory
        {
            Make,
            Model,
            Type,
            Color,
            Side,
            Variant = Type,
            BodyStyle = Side
        }

        public static readonly IReadOnlyDictionary<string, string> CommonVehicleProperties = new Dictionary<string, string> { { "unknown", "Unknown" } };

        public static readonly IReadOnlyDictionary<string, string> VehicleMakes = new Dictionary<string, string>
        {
            { "audi", "Audi" }, { "bmw", "BMW" }, { "ford", "Ford" }, { "toyota", "Toyota" }, { "volvo", "Volvo" }, { "vw", "Volkswagen" }
        };

        /// <summary>Model codes start with their make's code: "make_model".</summary>
        public static readonly IReadOnlyDictionary<string, string> VehicleModels = new Dictionary<string, string>
        {
            { "audi_a4", "A4" }, { "bmw_3", "3 Series" }, { "ford_focus", "Focus" }, { "toyota_corolla", "Corolla" }, { "volvo_v70", "V70" }, { "vw_golf", "Golf" }
        };

        public static readonly IReadOnlyDictionary<string, string> VehicleTypes = new Dictionary<string, string>
        {
            { "car", "Car" }, { "truck", "Truck" }, { "bus", "Bus" }, { "van", "Van" }, { "motorcycle", "Motorcycle" }
        };

        public static readonly IReadOnlyDictionary<string, string> VehicleColors = new Dictionary<string, string>
        {
            { "black", "Black" }, { "white", "White" }, { "gray", "Gray" }, { "red", "Red" }, { "blue", "Blue" }, { "green", "Green" }
        };

        public static readonly IReadOnlyDictionary<string, string> VehicleSides = new Dictionary<string, string> { { "front", "Front" }, { "rear", "Rear" } };

        private static IReadOnlyDictionary<string, string> Of(VehiclePropertyCategory category)
        {
            switch (category)
            {
                case VehiclePropertyCategory.Make: return VehicleMakes;
                case VehiclePropertyCategory.Model: return VehicleModels;
                case VehiclePropertyCategory.Type: return VehicleTypes;
                case VehiclePropertyCategory.Color: return VehicleColors;
                default: return VehicleSides;
            }
        }

        /// <summary>The display name of a code, the common names included; a code that is not known is shown as it is.</summary>
        public static string GetVehiclePropertyValue(string code, VehiclePropertyCategory category)
        {
            if (string.IsNullOrEmpty(code))
                return string.Empty;
            if (CommonVehicleProperties.TryGetValue(code, out var common))
                return common;
            return Of(category).TryGetValue(code, out var name) ? name : code;
        }

        /// <summary>A model's name is looked up under "make_model" (or the model code alone when it already starts with the make).</summary>
        public static string GetVehiclePropertyValueModel((string make, string model) makeAndModel)
        {
            var (make, model) = makeAndModel;
            if (string.IsNullOrEmpty(model))
                return string.Empty;
            string key = make != null && !model.StartsWith(make + "_", StringComparison.OrdinalIgnoreCase) ? make + "_" + model : model;
            return GetVehiclePropertyValue(key, VehiclePropertyCategory.Model) is var name && name != key ? name : GetVehiclePropertyValue(model, VehiclePropertyCategory.Model);
        }

        public static Dictionary<string, string> GetDictionaryWithCommonVehicleProperties(VehiclePropertyCategory category)
        {
            return CommonVehicleProperties.Concat(Of(category)).ToDictionary(p => p.Key, p => p.Value);
        }
    }
}
