/*
 * At startup, applies all Harmony patches in this assembly, including a prefix that forces weapon
 * biocode chance to 1 on both the generation request and the pawn's kind before
 * TryGenerateWeaponFor runs.
 */
using HarmonyLib;
using RimWorld;
using Verse;

namespace RaidersOnlyBiocode
{
    [StaticConstructorOnStartup]
    public static class HarmonyPatch
    {
        static HarmonyPatch()
        {
            var harmony = new Harmony("RaidersOnlyBiocode");
            harmony.PatchAll();
        }
    }

    [HarmonyLib.HarmonyPatch(typeof(PawnWeaponGenerator))]
    [HarmonyLib.HarmonyPatch("TryGenerateWeaponFor")]
    class Patch_SetBioCodeTo100
    {
        static void Prefix(Pawn pawn, ref PawnGenerationRequest request)
        {
            request.BiocodeWeaponChance = 1;

            if (pawn != null)
            {
                if (pawn.kindDef != null)
                {
                    // The kind def is shared, so later pawns of this kind keep the raised chance.
                    pawn.kindDef.biocodeWeaponChance = 1;
                }
            }
        }
    }
}
