/*
 * Describes a compare-value node's port group: five AudioGraphNodePort ports (Evaluate, X, Y,
 * True, False), a condition type and an auto-evaluate flag, extending AudioGraphNodePortGroup.
 * Every member is a plain get/set property over a protected field, with FieldIndex 0 to 6
 * following declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x04, 0x38, "DiceCommonsShared")]
	[ArrayGuid("556f3b79-199e-c18b-a338-d8bd44c41ee1")]
	[Guid("c559c528-39fc-8d74-9d8d-bbdeda1c64b6")]
	public class CompareValueGroup : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Each port starts as its own new AudioGraphNodePort, so a fresh group has no null ports
		/// until a setter assigns one.
		/// </summary>
		protected AudioGraphNodePort _Evaluate = new AudioGraphNodePort();

		protected AudioGraphNodePort _X = new AudioGraphNodePort();

		protected AudioGraphNodePort _Y = new AudioGraphNodePort();

		protected AudioGraphNodePort _True = new AudioGraphNodePort();

		protected AudioGraphNodePort _False = new AudioGraphNodePort();

		protected CompareValueConditionType _Condition;

		protected bool _AutoEvaluate;

		[FieldIndex(0)]
		[EbxFieldMeta(0x8029, 0x08, null, false, 0)]
		public AudioGraphNodePort Evaluate
		{
			get
			{
				return _Evaluate;
			}
			set
			{
				_Evaluate = value;
			}
		}

		[EbxFieldMeta(0x8029, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x8029, 0x18, null, false, 0)]
		public AudioGraphNodePort Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[EbxFieldMeta(0x8029, 0x20, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort True
		{
			get
			{
				return _True;
			}
			set
			{
				_True = value;
			}
		}

		[EbxFieldMeta(0x8029, 0x28, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort False
		{
			get
			{
				return _False;
			}
			set
			{
				_False = value;
			}
		}

		/// <summary>
		/// Condition and AutoEvaluate have no initializer, so a new group starts with the enum's
		/// default value and false.
		/// </summary>
		[EbxFieldMeta(0x608A, 0x30, null, false, 0)]
		[FieldIndex(5)]
		public CompareValueConditionType Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x34, null, false, 0)]
		[FieldIndex(6)]
		public bool AutoEvaluate
		{
			get
			{
				return _AutoEvaluate;
			}
			set
			{
				_AutoEvaluate = value;
			}
		}
	}
}
