/*
 * An entity data record with a Realm value and two boolean switches, ForwardToSpectators and
 * InvertFilter. Each is a plain get/set property over a protected field with field metadata
 * attached, and the class adds no logic beyond what EntityData supplies.
 */
using System;

namespace Sdk.Ebx
{
   [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
   [Guid("0f158cdb-58f1-9d8d-9253-2bcc3beecb55"), Hash(-144335816)]
   public class PlayerFilterEntityData : EntityData
   {
       protected Realm _Realm;
       protected bool _ForwardToSpectators;
       protected bool _InvertFilter;

       #region -- Properties --
       [EbxFieldMeta(16517, 32, null, false, 0), Hash(1006414986)]
       [FieldIndex(1)]
       public Realm Realm { get { return _Realm; } set { _Realm = value; } }

       [EbxFieldMeta(16547, 36, null, false, 0), Hash(460994925)]
       [FieldIndex(3)]
       public bool ForwardToSpectators { get { return _ForwardToSpectators; } set { _ForwardToSpectators = value; } }

       [EbxFieldMeta(16547, 37, null, false, 0), Hash(1454865129)]
       [FieldIndex(2)]
       public bool InvertFilter { get { return _InvertFilter; } set { _InvertFilter = value; } }
       #endregion -- Properties --
   }
}
