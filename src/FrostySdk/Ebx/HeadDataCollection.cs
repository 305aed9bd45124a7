/*
 * Groups the head appearance data of a collection: a list of HeadLookupMeta entries, a list of
 * appearance slots plus a separate skull cap slot, three shader interfaces for the body diffuse,
 * SSS and mask textures, a list of HeadAppearanceData pointers and one head texture collection
 * pointer. The class only stores these values. Each property reads or replaces its backing field
 * directly, and nothing here checks that the lookups, slots and heads line up with one another.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 104, "Contact")]
	public class HeadDataCollection : DataContainerPolicyAsset
    {
        /// <summary>
        /// HeadLookupMeta overrides Equals over its fields. List searches such as Contains or
        /// IndexOf therefore match on Key, Position and the identity of the lookup lists, not on
        /// the entry instance.
        /// </summary>
        protected List<HeadLookupMeta> _HeadLookup = new List<HeadLookupMeta>();

        protected List<PointerRef> _Slots = new List<PointerRef>();

        protected PointerRef _SkullCapSlot;

        /// <summary>
        /// Each interface gets its own instance, so editing BodyDiffuseInterface leaves the other
        /// two untouched unless a setter has made them share one object.
        /// </summary>
        protected AppearanceShaderInterface _BodyDiffuseInterface = new AppearanceShaderInterface();

        protected AppearanceShaderInterface _BodySSSInterface = new AppearanceShaderInterface();

        protected AppearanceShaderInterface _BodyMaskInterface = new AppearanceShaderInterface();

        /// <summary>
        /// Starts empty. The setter replaces the whole list, so code still holding the old list
        /// keeps editing an object this instance no longer references.
        /// </summary>
        protected List<PointerRef> _Heads = new List<PointerRef>();

        protected PointerRef _HeadTextures;

        [FieldIndex(1)]
        [EbxFieldMeta(65, 12, typeof(HeadLookupMeta), true, 41)]
        public List<HeadLookupMeta> HeadLookup
        {
            get
            {
                return _HeadLookup;
            }
            set
            {
                _HeadLookup = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(AppearanceSlot), true, 53)]
        public List<PointerRef> Slots
        {
            get
            {
                return _Slots;
            }
            set
            {
                _Slots = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(53, 20, typeof(AppearanceSlot), false, 0)]
        public PointerRef SkullCapSlot
        {
            get
            {
                return _SkullCapSlot;
            }
            set
            {
                _SkullCapSlot = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(41, 24, null, false, 0)]
        public AppearanceShaderInterface BodyDiffuseInterface
        {
            get
            {
                return _BodyDiffuseInterface;
            }
            set
            {
                _BodyDiffuseInterface = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(41, 48, null, false, 0)]
        public AppearanceShaderInterface BodySSSInterface
        {
            get
            {
                return _BodySSSInterface;
            }
            set
            {
                _BodySSSInterface = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(41, 72, null, false, 0)]
        public AppearanceShaderInterface BodyMaskInterface
        {
            get
            {
                return _BodyMaskInterface;
            }
            set
            {
                _BodyMaskInterface = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(65, 96, typeof(HeadAppearanceData), true, 53)]
        public List<PointerRef> Heads
        {
            get
            {
                return _Heads;
            }
            set
            {
                _Heads = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(53, 100, typeof(HeadTextureCollection), false, 0)]
        public PointerRef HeadTextures
        {
            get
            {
                return _HeadTextures;
            }
            set
            {
                _HeadTextures = value;
            }
        }
    }

}
