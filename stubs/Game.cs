// Stand-ins for Unity, BepInEx and Stationeers: only what the mod calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        /// <summary>
        /// Prints to the console here, whereas Unity's Debug.Log writes to the Unity log.
        /// </summary>
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Mathf
    {
        public static float Min(float a, float b) => a < b ? a : b;
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Discards its arguments, unlike BepInEx, whose attribute keeps the GUID, name and
        /// version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}

namespace Assets.Scripts.Atmospherics
{
    public class Mole
    {
        public float Quantity, Energy, Enthalpy;

        public Mole Remove(float quantity)
        {
            Quantity -= quantity;
            return new Mole { Quantity = quantity };
        }

        public void Add(Mole mole) => Quantity += mole.Quantity;
    }

    public class Water : Mole
    {
        public Water(float quantity) => Quantity = quantity;
    }

    public class GasMixture
    {
        public Mole Oxygen = new Mole(), Volatiles = new Mole(), Water = new Mole();
        public float Energy;
        public float TotalFuel => Volatiles.Quantity;

        public void AddEnergy(float energy) => Energy += energy;
    }

    public class Atmosphere
    {
        public enum MatterState { Gas, Liquid }

        public GasMixture GasMixture = new GasMixture();
        public float CombustionEnergy, BurnedPropaneQuantity, CleanBurnRate;
        public bool Inflamed;

        public float CombustableMix() => GasMixture.Oxygen.Quantity / GasMixture.TotalFuel;
    }
}
