#:project src/Assembly-CSharp.MountOnWalls.mm
// The host's part: BepInEx loads the plugin, then the game burns fuel in the atmosphere MonoMod patched.
using System.Reflection;
using Assets.Scripts.Atmospherics;

// Awake is not public, so reflection calls it to run the plugin's setup before anything burns.
typeof(RealisticCombustion.RealisticCombustion).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!
    .Invoke(new RealisticCombustion.RealisticCombustion(), null);

var atmosphere = new patch_Atmosphere();
// Arguments in order: volatiles, oxygen, then a MatterState name.
atmosphere.GasMixture.Volatiles.Quantity = float.Parse(args[0]);
atmosphere.GasMixture.Oxygen.Quantity = float.Parse(args[1]);
atmosphere.Combust(Enum.Parse<Atmosphere.MatterState>(args[2]));
Console.WriteLine($"Burned {atmosphere.BurnedPropaneQuantity}, steam {atmosphere.GasMixture.Water.Quantity}");
