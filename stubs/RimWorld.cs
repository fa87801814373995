// Stands in for the parts of RimWorld that the mod uses.
using System;
using Verse;

namespace Verse
{
    public class StaticConstructorOnStartupAttribute : Attribute { }
    public class PawnKindDef { public float biocodeWeaponChance; }
    public class Pawn { public PawnKindDef kindDef = new PawnKindDef(); }
    public struct PawnGenerationRequest { public float BiocodeWeaponChance { get; set; } }
}

namespace RimWorld
{
    public static class PawnWeaponGenerator
    {
        static readonly Random random = new Random();

        /// <summary>
        /// Only prints a biocode roll, whereas RimWorld's method actually generates and equips a
        /// weapon.
        /// </summary>
        public static void TryGenerateWeaponFor(Pawn pawn, PawnGenerationRequest request)
        {
            float chance = request.BiocodeWeaponChance > 0 ? request.BiocodeWeaponChance : pawn.kindDef.biocodeWeaponChance;
            Console.WriteLine("biocoded " + (random.NextDouble() < chance));
        }
    }
}
