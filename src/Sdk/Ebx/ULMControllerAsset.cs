/*
 * Extends ControllerAsset with references to path, joint, layout, model and pose-feature assets,
 * two float data lists, lists of extra inputs and output entries, a unit, two integer indices and
 * four flags. Every value lives in a protected field behind a property that only reads or writes
 * it, so the class enforces no relation between any of them. The four lists start empty for each
 * instance, while the PointerRef, enum, integer and Boolean fields start at their type defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1385241440), EbxClassMetaAttribute(49, 8, 88, "AnimationMotionSynthesis"), GuidAttribute("79c59cd2-28cb-7a58-5467-f0bebd249e0a")]
    public class ULMControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The lists are declared first here, but the properties carry FieldIndexAttribute values 2
        /// to 20 in the order the properties appear. Field declaration order therefore does not
        /// match those indices.
        /// </summary>
        protected List<Single> _SeedFileData = new List<Single>();
        protected List<Single> _TestFileData = new List<Single>();
        protected List<PointerRef> _ExtraInputs = new List<PointerRef>();
        protected List<PointerRef> _OutputEntryList = new List<PointerRef>();
        protected PointerRef _GeneratePathAsset;
        protected PointerRef _LeftToeJoint;
        protected PointerRef _RightToeJoint;
        protected PointerRef _LeftToeVelDofLayoutAsset;
        protected PointerRef _RightToeVelDofLayoutAsset;
        protected PointerRef _HipsJoint;
        protected PointerRef _MLModel;
        protected PointerRef _PoseFeaturesRuntime;
        protected PTMUnits _Unit;
        protected Int32 _LeftToeVelDofDofIndex;
        protected Int32 _RightToeVelDofDofIndex;
        protected Boolean _SetToeVel;
        protected Boolean _UseSeedInput;
        protected Boolean _UseSeedInputForPhaseOnly;
        protected Boolean _UseTestInputs;

        /// <summary>
        /// The attribute names AntAsset for GeneratePathAsset. As with every PointerRef property in
        /// this class, the setter does not check what the reference points to.
        /// </summary>
        [HashAttribute(-932125323), FieldIndexAttribute(2), EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
        public PointerRef GeneratePathAsset
        {
            get
            {
                return _GeneratePathAsset;
            }
            set
            {
                _GeneratePathAsset = value;
            }
        }

        /// <summary>
        /// LeftToeJoint, RightToeJoint and HipsJoint all name JointMapTemplateIDAsset in their
        /// attributes, and nothing here stops two of them from holding the same reference.
        /// </summary>
        [HashAttribute(-2048437750), FieldIndexAttribute(3), EbxFieldMetaAttribute(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef LeftToeJoint
        {
            get
            {
                return _LeftToeJoint;
            }
            set
            {
                _LeftToeJoint = value;
            }
        }

        [HashAttribute(1067711826), FieldIndexAttribute(4), EbxFieldMetaAttribute(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RightToeJoint
        {
            get
            {
                return _RightToeJoint;
            }
            set
            {
                _RightToeJoint = value;
            }
        }

        /// <summary>
        /// The left and right layout references name DofSetAsset. LeftToeVelDofDofIndex and
        /// RightToeVelDofDofIndex are separate Int32 properties that this class neither ties to
        /// these layouts nor bound-checks, so a negative or oversized index is stored unchanged.
        /// </summary>
        [HashAttribute(-17224298), FieldIndexAttribute(5), EbxFieldMetaAttribute(49, 80, typeof(DofSetAsset), false, 0)]
        public PointerRef LeftToeVelDofLayoutAsset
        {
            get
            {
                return _LeftToeVelDofLayoutAsset;
            }
            set
            {
                _LeftToeVelDofLayoutAsset = value;
            }
        }

        [HashAttribute(1051847229), FieldIndexAttribute(6), EbxFieldMetaAttribute(49, 88, typeof(DofSetAsset), false, 0)]
        public PointerRef RightToeVelDofLayoutAsset
        {
            get
            {
                return _RightToeVelDofLayoutAsset;
            }
            set
            {
                _RightToeVelDofLayoutAsset = value;
            }
        }

        [HashAttribute(2015990334), FieldIndexAttribute(7), EbxFieldMetaAttribute(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef HipsJoint
        {
            get
            {
                return _HipsJoint;
            }
            set
            {
                _HipsJoint = value;
            }
        }

        /// <summary>
        /// MLModel names MLModelAsset in its attribute and, like the other references, keeps the
        /// PointerRef default until assigned.
        /// </summary>
        [HashAttribute(977258718), FieldIndexAttribute(8), EbxFieldMetaAttribute(49, 104, typeof(MLModelAsset), false, 0)]
        public PointerRef MLModel
        {
            get
            {
                return _MLModel;
            }
            set
            {
                _MLModel = value;
            }
        }

        /// <summary>
        /// SeedFileData and TestFileData are plain float lists that start empty. Their setters keep
        /// the caller's list, so assigning null leaves the property null and later edits to the
        /// caller's list show here.
        /// </summary>
        [HashAttribute(777644534), FieldIndexAttribute(9), EbxFieldMetaAttribute(68, 112, null, true, 16691)]
        public List<Single> SeedFileData
        {
            get
            {
                return _SeedFileData;
            }
            set
            {
                _SeedFileData = value;
            }
        }

        [HashAttribute(-1656185165), FieldIndexAttribute(10), EbxFieldMetaAttribute(68, 120, null, true, 16691)]
        public List<Single> TestFileData
        {
            get
            {
                return _TestFileData;
            }
            set
            {
                _TestFileData = value;
            }
        }

        /// <summary>
        /// ExtraInputs and OutputEntryList both name AntAsset as their element type.
        /// ULMOutputEntryAsset derives from AntAsset, so its instances fit OutputEntryList.
        /// </summary>
        [HashAttribute(1818293402), FieldIndexAttribute(11), EbxFieldMetaAttribute(68, 128, typeof(AntAsset), true, 48)]
        public List<PointerRef> ExtraInputs
        {
            get
            {
                return _ExtraInputs;
            }
            set
            {
                _ExtraInputs = value;
            }
        }

        [HashAttribute(1084812563), FieldIndexAttribute(12), EbxFieldMetaAttribute(68, 136, typeof(AntAsset), true, 48)]
        public List<PointerRef> OutputEntryList
        {
            get
            {
                return _OutputEntryList;
            }
            set
            {
                _OutputEntryList = value;
            }
        }

        [HashAttribute(-1812928541), FieldIndexAttribute(13), EbxFieldMetaAttribute(49, 144, typeof(PTMPoseFeaturesRuntimeAsset), false, 0)]
        public PointerRef PoseFeaturesRuntime
        {
            get
            {
                return _PoseFeaturesRuntime;
            }
            set
            {
                _PoseFeaturesRuntime = value;
            }
        }

        /// <summary>
        /// Unit holds a PTMUnits enum value and starts at that enum's zero value; any integer cast
        /// to PTMUnits is accepted.
        /// </summary>
        [HashAttribute(680241811), FieldIndexAttribute(14), EbxFieldMetaAttribute(16517, 152, null, false, 0)]
        public PTMUnits Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }

        /// <summary>
        /// Both index properties default to 0, so reading one alone cannot tell an unset index from
        /// a deliberate index 0.
        /// </summary>
        [HashAttribute(-1299709739), FieldIndexAttribute(15), EbxFieldMetaAttribute(16627, 156, null, false, 0)]
        public Int32 LeftToeVelDofDofIndex
        {
            get
            {
                return _LeftToeVelDofDofIndex;
            }
            set
            {
                _LeftToeVelDofDofIndex = value;
            }
        }

        [HashAttribute(1385440298), FieldIndexAttribute(16), EbxFieldMetaAttribute(16627, 160, null, false, 0)]
        public Int32 RightToeVelDofDofIndex
        {
            get
            {
                return _RightToeVelDofDofIndex;
            }
            set
            {
                _RightToeVelDofDofIndex = value;
            }
        }

        /// <summary>
        /// The four flags are independent bools that are all false by default. The class lets
        /// UseSeedInputForPhaseOnly be true while UseSeedInput is false, so any rule between them
        /// must be applied by the code that reads them.
        /// </summary>
        [HashAttribute(727848488), FieldIndexAttribute(17), EbxFieldMetaAttribute(16547, 164, null, false, 0)]
        public Boolean SetToeVel
        {
            get
            {
                return _SetToeVel;
            }
            set
            {
                _SetToeVel = value;
            }
        }

        [HashAttribute(-1780744159), FieldIndexAttribute(18), EbxFieldMetaAttribute(16547, 165, null, false, 0)]
        public Boolean UseSeedInput
        {
            get
            {
                return _UseSeedInput;
            }
            set
            {
                _UseSeedInput = value;
            }
        }

        [HashAttribute(-2082620265), FieldIndexAttribute(19), EbxFieldMetaAttribute(16547, 166, null, false, 0)]
        public Boolean UseSeedInputForPhaseOnly
        {
            get
            {
                return _UseSeedInputForPhaseOnly;
            }
            set
            {
                _UseSeedInputForPhaseOnly = value;
            }
        }

        [HashAttribute(1692630253), FieldIndexAttribute(20), EbxFieldMetaAttribute(16547, 167, null, false, 0)]
        public Boolean UseTestInputs
        {
            get
            {
                return _UseTestInputs;
            }
            set
            {
                _UseTestInputs = value;
            }
        }
    }
}
