/*
 * Groups what one recipe material carries: its name, composite textures, texture, bool and vector
 * parameters, and a list of texture resource indices. All collections start as empty lists behind
 * plain get/set properties. Equality is shallow: Equals checks that two materials share the very
 * same list instances and have equal names. GetHashCode folds in the same six members.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Appearance")]
    [Guid("ed40942a-ce1a-20c1-a956-892b7fcbf35c")]
    [Hash(-1426535876)]
    public class AppearanceRecipeMaterial
    {
        /// <summary>
        /// The metadata type for this list matches its element class, unlike the PointerRef lists
        /// on AppearanceRecipeItem. The list therefore holds the texture objects themselves rather
        /// than references wrapped in PointerRef.
        /// </summary>
        [Hash(366246079)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x44, 0, typeof(AppearanceRecipeCompositeTexture), true, 0x22)]
        public List<AppearanceRecipeCompositeTexture> CompositeTextures
        {
            get
            {
                return _CompositeTextures;
            }
            set
            {
                _CompositeTextures = value;
            }
        }

        [Hash(-351892893)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x44, 8, typeof(AppearanceRecipeMaterialVec4Param), true, 0x4022)]
        public List<AppearanceRecipeMaterialVec4Param> Vec4Params
        {
            get
            {
                return _Vec4Params;
            }
            set
            {
                _Vec4Params = value;
            }
        }

        [Hash(-1388525088)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x44, 16, typeof(AppearanceRecipeMaterialStringParam), true, 0x22)]
        public List<AppearanceRecipeMaterialStringParam> TextureParams
        {
            get
            {
                return _TextureParams;
            }
            set
            {
                _TextureParams = value;
            }
        }

        [Hash(1461108106)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        public CString MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }

        [Hash(793317813)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 32, null, true, 0x40F3)]
        public List<int> TextureResourceIndices
        {
            get
            {
                return _TextureResourceIndices;
            }
            set
            {
                _TextureResourceIndices = value;
            }
        }

        [Hash(-971406383)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x44, 40, typeof(AppearanceRecipeMaterialBoolParam), true, 0x4022)]
        public List<AppearanceRecipeMaterialBoolParam> BoolParams
        {
            get
            {
                return _BoolParams;
            }
            set
            {
                _BoolParams = value;
            }
        }

        /// <summary>
        /// Replacing a list through its setter changes the result of Equals against any other
        /// material that shared the old list.
        /// </summary>
        protected List<AppearanceRecipeCompositeTexture> _CompositeTextures = new List<AppearanceRecipeCompositeTexture>();
        protected List<AppearanceRecipeMaterialVec4Param> _Vec4Params = new List<AppearanceRecipeMaterialVec4Param>();
        protected List<AppearanceRecipeMaterialStringParam> _TextureParams = new List<AppearanceRecipeMaterialStringParam>();
        protected CString _MaterialName;
        protected List<int> _TextureResourceIndices = new List<int>();
        protected List<AppearanceRecipeMaterialBoolParam> _BoolParams = new List<AppearanceRecipeMaterialBoolParam>();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceRecipeMaterial))
            {
                return false;
            }

            var other = (AppearanceRecipeMaterial)obj;

            // Every list is compared with a reference cast. Two materials built separately with
            // identical contents therefore compare unequal unless they hold the same list objects.
            // Only MaterialName is compared by value, through CString's ==.
            return (object)CompositeTextures == (object)other.CompositeTextures &&
                (object)Vec4Params == (object)other.Vec4Params &&
                (object)TextureParams == (object)other.TextureParams &&
                MaterialName == other.MaterialName &&
                (object)TextureResourceIndices == (object)other.TextureResourceIndices &&
                (object)BoolParams == (object)other.BoolParams;
        }

        public override int GetHashCode()
        {
            // Each step XORs a member's hash into the running value and multiplies by Prime. The
            // five lists use List<T>'s inherited reference hash, so a material's hash stays the
            // same when items are added to or removed from its lists.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CompositeTextures.GetHashCode()) * FNV1Hash.Prime ^ Vec4Params.GetHashCode()) * FNV1Hash.Prime ^ TextureParams.GetHashCode()) * FNV1Hash.Prime ^ MaterialName.GetHashCode()) * FNV1Hash.Prime ^ TextureResourceIndices.GetHashCode()) * FNV1Hash.Prime ^ BoolParams.GetHashCode();
        }
    }
}
