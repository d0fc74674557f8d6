// Stands in for RimWorld and Unity.
namespace UnityEngine { public class Texture2D { } }
namespace Verse
{
public class ThingDef { public string defName; }
public class Thing { public ThingDef def; }
public struct AcceptanceReport { public bool Accepted; public static implicit operator AcceptanceReport(bool accepted) => new AcceptanceReport { Accepted = accepted }; }
public static class ContentFinder<T> { public static T Get(string itemPath, bool reportFailure) => default(T); }
/// <summary>
/// Returns the key itself; RimWorld gives its translation in the active language.
/// </summary>
public static class TranslatorExtensions { public static string Translate(this string key) => key; }
}
namespace RimWorld
{
public class Designator_Deconstruct { protected string defaultLabel, defaultDesc; protected object icon, hotKey; public virtual Verse.AcceptanceReport CanDesignateThing(Verse.Thing thing) => true; }
}
