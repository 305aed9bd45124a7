/*
 * Holds four data classes for localized-string settings: an entry pairing a language value with a
 * list of bundle paths, a record holding two lists of int-and-bool pairs plus a capitalization
 * style and a flag, and the two pair classes those lists contain. Each class keeps protected
 * backing fields behind public properties tagged with EbxClassMeta, EbxFieldMeta and FieldIndex,
 * and overrides Equals and GetHashCode over all of its properties. Both methods take the
 * properties in the same order. List properties take part by reference, so equal objects hash
 * alike, but two objects whose lists are equal yet separate are unequal.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

 namespace FrostySdk.Ebx;

 [EbxClassMeta(41, 4, 8, "LocalizedStrings")]
 public class LanguageBundlesListEntry
 {
  protected LanguageFormat _Language;
  [EbxFieldMeta(49289, 0, null, false, 0)]
  [FieldIndex(0)]
  public LanguageFormat Language { get => _Language; set => _Language = value; }
  [FieldIndex(1)]
  [EbxFieldMeta(65, 4, null, true, 16509)]
  public List<CString> BundlePaths { get => _BundlePaths; set => _BundlePaths = value; }

  /// <summary>
  /// Starts as an empty list, so BundlePaths is non-null until a caller sets it. If it is set to
  /// null, GetHashCode throws NullReferenceException.
  /// </summary>
  protected List<CString> _BundlePaths = new List<CString>();

  public override bool Equals(object obj)
  {
   // Null and objects of other types return false, while instances of derived types pass the
   // is-test.
   if (!(obj is LanguageBundlesListEntry) || obj == null)
    return false;
   LanguageBundlesListEntry languageBundlesListEntry = (LanguageBundlesListEntry) obj;
   // For List<CString>, == compares references, so two entries are equal only when they share the
   // same list instance, not merely the same paths.
   return Language == languageBundlesListEntry.Language && BundlePaths == languageBundlesListEntry.BundlePaths;
  }

  public override int GetHashCode()
  {
   int hash = FNV1Hash.Init;
   // * binds tighter than ^, so each step is (hash * Prime) XOR the next property's hash, and the
   // arithmetic wraps on int overflow in the default unchecked context. With Language hash a and
   // list hash b, the result is ((Init*Prime)^a)*Prime^b.
   hash = hash * FNV1Hash.Prime ^ Language.GetHashCode();
   // List<T> keeps object's reference-based hash, which matches Equals. Replacing the list or
   // changing Language changes the result, so don't mutate an instance while it is a key in a
   // hash-based collection.
   return hash * FNV1Hash.Prime ^ BundlePaths.GetHashCode();
  }
 }

 [EbxClassMeta(41, 4, 16, "LocalizedStrings")]
 public class LanguageGrammarRequirements
 {
  protected List<LanguageNounGender> _NounGenders = new List<LanguageNounGender>();
  [EbxFieldMeta(65, 0, typeof(LanguageNounGender), true, 32809)]
  [FieldIndex(0)]
  public List<LanguageNounGender> NounGenders { get => _NounGenders; set => _NounGenders = value; }
  [FieldIndex(1)]
  [EbxFieldMeta(65, 4, typeof(LanguageNounNumber), true, 32809)]
  public List<LanguageNounNumber> NounNumbers { get => _NounNumbers; set => _NounNumbers = value; }

  /// <summary>
  /// FieldIndex values here don't follow declaration order: Capitalization has 3 and the bool below
  /// has 2.
  /// </summary>
  protected CapitalizationStyle _Capitalization;
  [EbxFieldMeta(49289, 8, null, false, 0)]
  [FieldIndex(3)]
  public CapitalizationStyle Capitalization { get => _Capitalization; set => _Capitalization = value; }

  protected bool _InitialVowelDeclinesPreviousModifier;
  [FieldIndex(2)]
  [EbxFieldMeta(49325, 12, null, false, 0)]
  public bool InitialVowelDeclinesPreviousModifier
  {
   get => _InitialVowelDeclinesPreviousModifier;
   set => _InitialVowelDeclinesPreviousModifier = value;
  }

  /// <summary>
  /// Backs NounNumbers, which is declared above. Like _NounGenders, it starts as an empty list.
  /// </summary>
  protected List<LanguageNounNumber> _NounNumbers = new List<LanguageNounNumber>();

  public override bool Equals(object obj)
  {
   if (!(obj is LanguageGrammarRequirements) || obj == null)
    return false;
   LanguageGrammarRequirements grammarRequirements = (LanguageGrammarRequirements) obj;
   // Both lists compare by reference, as in LanguageBundlesListEntry, and the two scalar fields
   // compare by value.
   return NounGenders == grammarRequirements.NounGenders && NounNumbers == grammarRequirements.NounNumbers && Capitalization == grammarRequirements.Capitalization && InitialVowelDeclinesPreviousModifier == grammarRequirements.InitialVowelDeclinesPreviousModifier;
  }

  public override int GetHashCode()
  {
   int hash = FNV1Hash.Init;
   // Folds the properties in the same order as Equals.
   hash = hash * FNV1Hash.Prime ^ NounGenders.GetHashCode();
   hash = hash * FNV1Hash.Prime ^ NounNumbers.GetHashCode();
   hash = hash * FNV1Hash.Prime ^ Capitalization.GetHashCode();
   return hash * FNV1Hash.Prime ^ InitialVowelDeclinesPreviousModifier.GetHashCode();
  }
 }

 [EbxClassMeta(32809, 4, 8, "LocalizedStrings")]
 public class LanguageNounGender
 {
  protected int _NounGender;
  [EbxFieldMeta(49405, 0, null, false, 0)]
  [FieldIndex(0)]
  public int NounGender { get => _NounGender; set => _NounGender = value; }

  protected bool _Possible;
  [EbxFieldMeta(49325, 4, null, false, 0)]
  [FieldIndex(1)]
  public bool Possible { get => _Possible; set => _Possible = value; }

  public override bool Equals(object obj)
  {
   if (!(obj is LanguageNounGender) || obj == null)
    return false;
   LanguageNounGender languageNounGender = (LanguageNounGender) obj;
   // Both fields are value types, so two separate instances with the same int and flag are equal.
   return NounGender == languageNounGender.NounGender && Possible == languageNounGender.Possible;
  }

  public override int GetHashCode()
  {
   int hash = FNV1Hash.Init;
   hash = hash * FNV1Hash.Prime ^ NounGender.GetHashCode();
   return hash * FNV1Hash.Prime ^ Possible.GetHashCode();
  }
 }

 /// <summary>
 /// Has the same shape and EbxClassMeta arguments as LanguageNounGender, but is a separate type, so
 /// instances of the two never compare equal.
 /// </summary>
 [EbxClassMeta(32809, 4, 8, "LocalizedStrings")]
 public class LanguageNounNumber
 {
  protected int _NounNumber;
  [EbxFieldMeta(49405, 0, null, false, 0)]
  [FieldIndex(0)]
  public int NounNumber
  {
   get => _NounNumber;
   set => _NounNumber = value;
  }

  protected bool _Possible;
  [EbxFieldMeta(49325, 4, null, false, 0)]
  [FieldIndex(1)]
  public bool Possible
  {
   get => _Possible;
   set => _Possible = value;
  }

  public override bool Equals(object obj)
  {
   if (!(obj is LanguageNounNumber) || obj == null)
    return false;
   LanguageNounNumber languageNounNumber = (LanguageNounNumber) obj;
   return NounNumber == languageNounNumber.NounNumber && Possible == languageNounNumber.Possible;
  }

  public override int GetHashCode()
  {
   int hash = FNV1Hash.Init;
   hash = hash * FNV1Hash.Prime ^ NounNumber.GetHashCode();
   return hash * FNV1Hash.Prime ^ Possible.GetHashCode();
  }
 }
