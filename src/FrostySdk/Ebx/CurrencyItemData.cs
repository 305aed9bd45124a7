/*
 * Describes a currency item as an ItemDataBase subtype: an alias, balance limits and defaults,
 * debit and credit ceilings, supported denominations, a currency type and three flags. Every value
 * is a plain get/set property tagged with a hash, field metadata and a field index. The class
 * enforces no relation between the values, so nothing here stops MinBalance from exceeding
 * MaxBalance or InitialBalance from falling outside them.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 96, "GstItemsShared")]
	[GuidAttribute("a66e6dc2-bd53-3795-282d-41ff016cb7a5")]
	public class CurrencyItemData : ItemDataBase
	{
		/// <summary>
		/// Alias starts at default(CString) rather than a fresh instance, unlike
		/// SupportedDenominations, which starts as an empty list.
		/// </summary>
		protected CString _Alias = default(CString);

		/// <summary>
		/// The balance and limit fields are ulong, so in this representation each holds zero or
		/// more and never a negative number.
		/// </summary>
		protected ulong _MaxExternalBalance;

		protected ulong _MinBalance;

		protected ulong _MaxDebitableValue;

		protected ulong _MaxCreditableValue;

		protected List<ulong> _SupportedDenominations = new List<ulong>();

		protected ulong _InitialBalance;

		protected ulong _MaxBalance;

		protected CurrencyType _CurrencyType;

		protected bool _Creditable;

		protected bool _ProhibitNegativeBalanceAfterPurchase;

		protected bool _Debitable;

		/// <summary>
		/// FieldIndex values here run from 5 through 16 in an order unrelated to declaration order,
		/// and each one is fixed by its attribute.
		/// </summary>
		[EbxFieldMeta(8307, 56, null, false, 0)]
		[HashAttribute(-860837408)]
		[FieldIndex(5)]
		public CString Alias
		{
			get => _Alias;
			set => _Alias = value;
		}

		[HashAttribute(998170414)]
		[EbxFieldMeta(24851, 64, null, false, 0)]
		[FieldIndex(15)]
		public ulong MaxExternalBalance
		{
			get => _MaxExternalBalance;
			set => _MaxExternalBalance = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24851, 72, null, false, 0)]
		[HashAttribute(328051365)]
		public ulong MinBalance
		{
			get => _MinBalance;
			set => _MinBalance = value;
		}

		[HashAttribute(-1281366220)]
		[EbxFieldMeta(24851, 80, null, false, 0)]
		[FieldIndex(14)]
		public ulong MaxDebitableValue
		{
			get => _MaxDebitableValue;
			set => _MaxDebitableValue = value;
		}

		[HashAttribute(1620433796)]
		[EbxFieldMeta(24851, 88, null, false, 0)]
		[FieldIndex(13)]
		public ulong MaxCreditableValue
		{
			get => _MaxCreditableValue;
			set => _MaxCreditableValue = value;
		}

		/// <summary>
		/// No element type is given here. The last EbxFieldMeta argument, 24851, is the same number
		/// the scalar ulong properties carry first, which matches the List&lt;ulong&gt; element
		/// type.
		/// </summary>
		[HashAttribute(43318983)]
		[EbxFieldMeta(68, 96, null, true, 24851)]
		[FieldIndex(16)]
		public List<ulong> SupportedDenominations
		{
			get => _SupportedDenominations;
			set => _SupportedDenominations = value;
		}

		[EbxFieldMeta(24851, 104, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(648598023)]
		public ulong InitialBalance
		{
			get => _InitialBalance;
			set => _InitialBalance = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24851, 112, null, false, 0)]
		[HashAttribute(-1660239412)]
		public ulong MaxBalance
		{
			get => _MaxBalance;
			set => _MaxBalance = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24709, 120, null, false, 0)]
		[HashAttribute(-1722845639)]
		public CurrencyType CurrencyType
		{
			get => _CurrencyType;
			set => _CurrencyType = value;
		}

		[EbxFieldMeta(24739, 124, null, false, 0)]
		[HashAttribute(-687166426)]
		[FieldIndex(11)]
		public bool Creditable
		{
			get => _Creditable;
			set => _Creditable = value;
		}

		[EbxFieldMeta(24739, 125, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-1360361912)]
		public bool ProhibitNegativeBalanceAfterPurchase
		{
			get => _ProhibitNegativeBalanceAfterPurchase;
			set => _ProhibitNegativeBalanceAfterPurchase = value;
		}

		[EbxFieldMeta(24739, 126, null, false, 0)]
		[HashAttribute(-1547059511)]
		[FieldIndex(12)]
		public bool Debitable
		{
			get => _Debitable;
			set => _Debitable = value;
		}
	}
}
