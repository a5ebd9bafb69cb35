/*
 * Registers a BepInEx plugin whose only startup work is logging a load message to the Unity
 * console.
 */
using BepInEx;
using UnityEngine;

namespace RealisticCombustion
{
    [BepInPlugin("lorlazo.bepinex.plugins.realisticcombustion", "Realistic Combustion", "1.0.0.0")]
    public class RealisticCombustion : BaseUnityPlugin
    {
        void Awake()
        {
            Debug.Log("Realistic Combustion: Loading successful!");
        }
    }
}
