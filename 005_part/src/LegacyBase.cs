/// <summary>
/// The common base of ValueSetter (and through it DerivedFromB) and of DerivedFromA; each declares
/// its own fields and methods on top of it.
/// </summary>
class LegacyBase
{
}
