/*
 * Carries the values a quick-chat wheel entity exposes: a user colour, a user name, a message
 * string and a selected option index. Each is a plain property over a protected field, and the
 * setters apply no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 48, "FootballShared")]
	[Guid("bb4d9819-bda4-0b75-1e0f-7053215b09d3"), TypeInfoGuid("0b75bda4-0f1e-5370-215b-09d351474c2e")]
	[Hash(-1004839793)]
	public class QuickChatWheelInterfaceEntityData : EntityData {
		[Hash(-1568932198), FieldIndex(1)][EbxFieldMeta(34, 32, null, false, 0)] public Vec3 UserColor { get { return _UserColor; } set { _UserColor = value; } }
		[Hash(1414133954), FieldIndex(2)][EbxFieldMeta(8307, 48, null, false, 0)] public CString UserName { get { return _UserName; } set { _UserName = value; } }
		[Hash(-1004041894), FieldIndex(3)][EbxFieldMeta(8307, 56, null, false, 0)] public CString QuickChatMessageString { get { return _QuickChatMessageString; } set { _QuickChatMessageString = value; } }
		[Hash(-1909929717), FieldIndex(4)][EbxFieldMeta(24819, 64, null, false, 0)] public int SelectedOption { get { return _SelectedOption; } set { _SelectedOption = value; } }
		/// <summary>
		/// UserColor starts as a new Vec3, so it holds a value before any setter runs; the two
		/// CString fields start with no assigned value.
		/// </summary>
		protected Vec3 _UserColor = new Vec3();
		protected CString _UserName;
		protected CString _QuickChatMessageString;
		protected int _SelectedOption;
	}
}
