/*
 * Carries one float setting for AttribSchema through a property that reads and writes a protected
 * backing field with no bounds check, so a negative or NaN value is kept as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("dc572605-fe63-7e24-0575-f4c6d2189b4c")]
    [TypeInfoGuid("7e24fe63-7505-c6f4-d218-9b4ce30ad78f")]
    [Hash(17329834)]
    public class AttribSchema_gp_playerbehavior_avoidance : AttribSchema
    {
        [Hash(686264492)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float maxAngleBetweenMoveDirAndIntendedDirectionForSwimOver
        {
            get => _maxAngleBetweenMoveDirAndIntendedDirectionForSwimOver;
            set => _maxAngleBetweenMoveDirAndIntendedDirectionForSwimOver = value;
        }

        protected float _maxAngleBetweenMoveDirAndIntendedDirectionForSwimOver;
    }
}
