/*
 * Holds debug test values as an EcsBaseData subtype: a string, an int list, an int and a command
 * binding. All four are exposed through plain get/set properties with no checks.
 */
using Sdk;
using Sdk.Ebx;

using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("f5da3d73-d54a-4033-8f53-a9874c3aa1e8")]
    [HashAttribute(-1527004736)]
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    public  class EcsDebugData : EcsBaseData

    {
        [Hash(240455514)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString DebugTestString {
            get { return _DebugTestString; }
            set { _DebugTestString = value; }
        }
        /// <summary>
        /// Unlike the list and the binding, the string has no initializer, so it starts at
        /// CString's default rather than a constructed value.
        /// </summary>
        protected  CString _DebugTestString;

        [Hash(-83362721)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        [FieldIndex(3)]
        public List<int> DebugStructArray {
            get { return _DebugStructArray; }
            set { _DebugStructArray = value; }
        }
        /// <summary>
        /// The list starts empty and the binding starts as a new instance, but the setters can
        /// replace either one.
        /// </summary>
        protected  List<int> _DebugStructArray = new List<int>();

        [Hash(-792203825)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(2)]
        public int DebugTestInt {
            get { return _DebugTestInt; }
            set { _DebugTestInt = value; }
        }
        protected  int _DebugTestInt;

        [Hash(883009459)]
        [EbxFieldMeta(34, 56, null, false, 0)]
        [FieldIndex(4)]
        public CommandBindingWrapper Value {
            get { return _Value; }
            set { _Value = value; }
        }
        protected  CommandBindingWrapper _Value = new CommandBindingWrapper();

    }
}
