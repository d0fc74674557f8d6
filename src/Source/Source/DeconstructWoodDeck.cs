using System;
using Verse;
using RimWorld;
using UnityEngine;
namespace DeconstructWoodDeck
{
    public class Designator_DeconstructWoodDeck : Designator_Deconstruct
    {
        private bool CheckDef(ThingDef wooddeck)
        {
            return wooddeck != null && wooddeck.defName.StartsWith("SC_WoodDeck");
        }
        public Designator_DeconstructWoodDeck()
        {
            this.defaultLabel = "DeconstructDeckLabel".Translate();
            this.defaultDesc = "DeconstructDeckDesc".Translate();
            this.icon = ContentFinder<Texture2D>.Get("UI/Designators/RemoveFloor", true);
            this.hotKey = null;
        }
        public override AcceptanceReport CanDesignateThing(Thing wooddeck)
        {
            
            return base.CanDesignateThing(wooddeck).Accepted && CheckDef(wooddeck.def);
        }
    }
}
