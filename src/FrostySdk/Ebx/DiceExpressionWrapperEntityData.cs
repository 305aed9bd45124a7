/*
 * Configures an entity that wraps an expression: a realm, input and output property descriptor
 * lists, a pointer whose metadata types it as DiceExpression, and two execution flags. All state
 * sits in plain protected fields behind pass-through properties, with no validation and no
 * coupling between them.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "JalreToShared")]
    [ArrayGuid("9fb6c70c-8834-ff8d-64f0-6fce042b1631")]
    [Guid("13074c8b-d384-acd3-d94d-fa3e562647de")]
    public class DiceExpressionWrapperEntityData : EntityData
    {
        /// <summary>
        /// Leaves every field at its initializer: empty Input and Output lists, Realm and
        /// Expression at their type defaults, and both flags false.
        /// </summary>
        public DiceExpressionWrapperEntityData()
        {
        }

        protected Realm _Realm;

        /// <summary>
        /// Input and Output start as separate empty lists; their setters replace the list object
        /// itself, so a caller holding the old list no longer sees the entity's contents.
        /// </summary>
        protected List<WrapperPropertyDescriptor> _Input = new List<WrapperPropertyDescriptor>();

        protected List<WrapperPropertyDescriptor> _Output = new List<WrapperPropertyDescriptor>();

        protected PointerRef _Expression;

        protected bool _ExecuteImmediately;

        protected bool _ExecuteOnPropertyChanged;

        /// <summary>
        /// FieldIndex runs Realm 1, ExecuteImmediately 2, ExecuteOnPropertyChanged 3, Input 4,
        /// Output 5, Expression 6, which differs from the declaration order below.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(WrapperPropertyDescriptor), true, 18468)]
        public List<WrapperPropertyDescriptor> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(72, 20, typeof(WrapperPropertyDescriptor), true, 18468)]
        public List<WrapperPropertyDescriptor> Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(50, 24, typeof(DiceExpression), false, 0)]
        public PointerRef Expression
        {
            get
            {
                return _Expression;
            }
            set
            {
                _Expression = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 28, null, false, 0)]
        public bool ExecuteImmediately
        {
            get
            {
                return _ExecuteImmediately;
            }
            set
            {
                _ExecuteImmediately = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 29, null, false, 0)]
        public bool ExecuteOnPropertyChanged
        {
            get
            {
                return _ExecuteOnPropertyChanged;
            }
            set
            {
                _ExecuteOnPropertyChanged = value;
            }
        }
    }
}
