/*
 * Holds debug settings for the divisible loop player node as a DataContainer: three on/off flags
 * that default to false, two integer text positions that default to 0, an event display time and
 * four Vec3 colors. Each value is a plain property over a protected field, and each color starts
 * as a new Vec3 per instance. Reading __Id runs GetId, which returns the stored id or, when that
 * is empty, a name built from the runtime type.
 */
namespace Sdk.Ebx {
	using System;
	using System.Reflection;

	[EbxClassMeta(49, 16, 96, "AudioLegacy")]
	[Guid("81d2be13-d9f5-ecbc-eafd-0ceee1c57b60")]
	[Hash(59325490)]
	public class DivisibleLoopPlayerNodeDebugData :  DataContainer
	{
		/// <summary>
		/// Raw id. It has no initializer, so a new instance starts with the CString default until
		/// __Id is set.
		/// </summary>
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter and setter are asymmetric: setting an empty id and reading it back yields
			// the derived type name, not the empty value.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-794895275)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(4)]
		public Single EventDisplayTime
		{
			get { return _EventDisplayTime; }
			set { _EventDisplayTime = value; }
		}
		protected Single _EventDisplayTime = default(Single);

		[Hash(867249091)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(2)]
		public Int32 DebugTextXPos
		{
			get { return _DebugTextXPos; }
			set { _DebugTextXPos = value; }
		}
		protected Int32 _DebugTextXPos = default(Int32);

		[Hash(1484269171)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 ExternalWaveDebugInfoColor
		{
			get { return _ExternalWaveDebugInfoColor; }
			set { _ExternalWaveDebugInfoColor = value; }
		}
		/// <summary>
		/// All four colors are Vec3 values, each with its own fresh instance. Nothing here
		/// restricts their components to any range.
		/// </summary>
		protected Vec3 _ExternalWaveDebugInfoColor = new Vec3();

		[Hash(74739332)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 EventsDebugInfoColor
		{
			get { return _EventsDebugInfoColor; }
			set { _EventsDebugInfoColor = value; }
		}
		protected Vec3 _EventsDebugInfoColor = new Vec3();

		[Hash(-710127621)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 PropertiesDebugInfoColor
		{
			get { return _PropertiesDebugInfoColor; }
			set { _PropertiesDebugInfoColor = value; }
		}
		protected Vec3 _PropertiesDebugInfoColor = new Vec3();

		[Hash(-1772557095)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 DivisibleLoopPlayerDebugInfoColor
		{
			get { return _DivisibleLoopPlayerDebugInfoColor; }
			set { _DivisibleLoopPlayerDebugInfoColor = value; }
		}
		protected Vec3 _DivisibleLoopPlayerDebugInfoColor = new Vec3();

		[Hash(1813022086)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(3)]
		public Int32 DebugTextYPos
		{
			get { return _DebugTextYPos; }
			set { _DebugTextYPos = value; }
		}
		protected Int32 _DebugTextYPos = default(Int32);

		[Hash(1402321792)]
		[EbxFieldMeta(16547, 100, null, false, 0)]
		[FieldIndex(0)]
		public Boolean EnableDebug
		{
			get { return _EnableDebug; }
			set { _EnableDebug = value; }
		}
		protected Boolean _EnableDebug = default(Boolean);

		[Hash(-328590373)]
		[EbxFieldMeta(16547, 101, null, false, 0)]
		[FieldIndex(9)]
		public Boolean MuteSampler
		{
			get { return _MuteSampler; }
			set { _MuteSampler = value; }
		}
		protected Boolean _MuteSampler = default(Boolean);

		[Hash(39980110)]
		[EbxFieldMeta(16547, 102, null, false, 0)]
		[FieldIndex(1)]
		public Boolean DebugInputConnections
		{
			get { return _DebugInputConnections; }
			set { _DebugInputConnections = value; }
		}
		protected Boolean _DebugInputConnections = default(Boolean);


		/// <summary>
		/// The stored id wins whenever it is non-empty. If the module switch is on and the
		/// attribute's Namespace is AudioLegacy, the fallback reads
		/// "AudioLegacy.DivisibleLoopPlayerNodeDebugData". With the switch off or an empty
		/// Namespace it is "DivisibleLoopPlayerNodeDebugData". The method is virtual, so a subclass
		/// can change this fallback.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "") { return classMeta.Namespace + "." + this.GetType().Name; }
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
