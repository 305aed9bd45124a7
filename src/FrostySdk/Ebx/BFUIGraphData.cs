/*
 * Holds a list of 2D points plus a Min and a Max vector. It also has an editable Id that falls
 * back to a name built from the type when no explicit id is set.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [Guid("82a4047b-100b-e85b-6012-1dfc0ccb33e1")]
    [ArrayGuid("e5fe54f0-73aa-788b-d05f-8ab7ce02df99")]
    public class BFUIGraphData : DataContainer
    {
        protected CString __id = new CString();
        protected List<Vec2> _Points = new List<Vec2>();
        protected Vec2 _Min = new Vec2();
        protected Vec2 _Max = new Vec2();

		[EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{
			// Reading the Id goes through GetId, so it returns the fallback name whenever the
			// stored id is empty. Setting it stores the value as given.
			get => GetId();
            set => __id = value;
		}

		[EbxFieldMeta(72, 8, typeof(Vec2), true, 53289)]
		[FieldIndex(0)]
        public List<Vec2> Points
        {
            get => _Points;
            set => _Points = value;
        }

		[EbxFieldMeta(26660, 12, null, false, 0)]
		[FieldIndex(1)]
        public Vec2 Min
        {
            get => _Min;
            set => _Min = value;
        }

		[EbxFieldMeta(26660, 20, null, false, 0)]
		[FieldIndex(2)]
        public Vec2 Max
        {
            get => _Max;
            set => _Max = value;
        }

		/// <summary>
		/// Virtual, so a subclass can supply its own naming rule. With no stored id and the module
		/// flag on, a non-empty class-meta namespace N gives "N.BFUIGraphData". Otherwise the bare
		/// type name "BFUIGraphData" is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
					{
						return ecma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
