// Does the game's part: starts the mod, then arms a new pawn per chance given.
#:project src
#:property PublishAot=false
using System.Runtime.CompilerServices;
using RimWorld;
using Verse;

RuntimeHelpers.RunClassConstructor(typeof(RaidersOnlyBiocode.HarmonyPatch).TypeHandle);
foreach (var chance in args)
    PawnWeaponGenerator.TryGenerateWeaponFor(new Pawn(), new PawnGenerationRequest { BiocodeWeaponChance = float.Parse(chance) });
