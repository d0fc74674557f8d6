/*
 * Deconstruct designator that accepts a thing only when the base deconstruct check passes and its
 * def name starts with SC_WoodDeck.
 */
using System;
using Verse;
using RimWorld;
using UnityEngine;
namespace DeconstructWoodDeck
{
    public class Designator_DeconstructWoodDeck : Designator_Deconstruct
    {
        private bool CheckDef(ThingDef def)
        {
            // A null def is rejected before defName is read.
            return def != null && def.defName.StartsWith("SC_WoodDeck");
        }
        public Designator_DeconstructWoodDeck()
        {
            this.defaultLabel = "DeconstructDeckLabel".Translate();
            this.defaultDesc = "DeconstructDeckDesc".Translate();
            this.icon = ContentFinder<Texture2D>.Get("UI/Designators/RemoveFloor", true);
            // Leaves the designator without a keyboard shortcut.
            this.hotKey = null;
        }
        public override AcceptanceReport CanDesignateThing(Thing thing)
        {
            
            // Combining both checks into a bool discards any rejection reason from the base
            // report.
            return base.CanDesignateThing(thing).Accepted && CheckDef(thing.def);
        }
    }
}
