/*
 * Burns an atmosphere's fuel against its oxygen at two parts fuel to one of oxygen. Up to two
 * thirds of the burned mass becomes water, with half as much for a liquid product. Energy from the
 * remaining volatiles' enthalpy is then added to the mixture.
 */
namespace Assets.Scripts.Atmospherics
{
    class patch_Atmosphere : Atmosphere
    {
        public void Combust(Atmosphere.MatterState productType)
        {
            var availFuel = this.GasMixture.TotalFuel;
            var availOxy = this.GasMixture.Oxygen.Quantity;

            // Fuel is capped at twice the oxygen, so 10 fuel and 3 oxygen burn 6 and 3.
            var fuelToBurn = UnityEngine.Mathf.Min(availFuel, availOxy * 2f);

            var oxyToUse = fuelToBurn / 2;

            // Only 95% is removed, so that example takes 5.7 fuel and 2.85 oxygen.
            var loss = 0.95f;
            var fuelLoss = fuelToBurn * loss;
            var oxyLoss = oxyToUse * loss;

            var fuelBurn = GasMixture.Volatiles.Remove(fuelLoss);
            fuelBurn.Add(GasMixture.Oxygen.Remove(oxyLoss));

            var steamRatio = productType == MatterState.Liquid ? 0.5f : 1f;
            var steam = new Water(steamRatio * fuelBurn.Quantity / 3 * 2);
            steam.Energy = steamRatio * fuelBurn.Energy;

            this.GasMixture.Water.Add(steam);

            CombustionEnergy = this.GasMixture.Volatiles.Enthalpy * fuelLoss;
            this.GasMixture.AddEnergy(CombustionEnergy);

            BurnedPropaneQuantity = fuelLoss;

            CleanBurnRate = this.CombustableMix();

            Inflamed = true;
        }
    }
}
