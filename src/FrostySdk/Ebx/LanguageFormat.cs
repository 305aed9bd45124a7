/*
 * Lists language formats numbered implicitly from English at 0 through Turkish at 20, followed by
 * three trailing markers.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Core")]
	[TypeInfoGuid("b7d14b7c-062d-fecd-3563-d1512a75cd1e")]
	[Guid("b1089bcb-4b7c-b7d1-2d06-cdfe3563d151")]
	public enum LanguageFormat
	{
		LanguageFormat_English,
		LanguageFormat_French,
		LanguageFormat_German,
		LanguageFormat_Spanish,
		LanguageFormat_SpanishMex,
		LanguageFormat_Italian,
		LanguageFormat_Japanese,
		LanguageFormat_Russian,
		LanguageFormat_Polish,
		LanguageFormat_Dutch,
		LanguageFormat_Portuguese,
		LanguageFormat_TraditionalChinese,
		LanguageFormat_SimplifiedChinese,
		LanguageFormat_Korean,
		LanguageFormat_Czech,
		LanguageFormat_BrazilianPortuguese,
		LanguageFormat_ArabicSA,
		LanguageFormat_Swedish,
		LanguageFormat_Norwegian,
		LanguageFormat_Danish,
		LanguageFormat_Turkish,
		LanguageFormat_WorstCase,
		/// <summary>
		/// Count is 22, equal to the number of members declared before it, since English starts at
		/// 0 and WorstCase is 21.
		/// </summary>
		LanguageFormat_Count,
		LanguageFormat_Undefined
	}
}
