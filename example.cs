/*
 * Prints whether the designator accepts a thing whose def name is each argument.
 */
#:project src/Source/Source
var designator = new DeconstructWoodDeck.Designator_DeconstructWoodDeck();
foreach (var name in args)
    System.Console.WriteLine($"{name}: {designator.CanDesignateThing(new Verse.Thing { def = new Verse.ThingDef { defName = name } }).Accepted}");
