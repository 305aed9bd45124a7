/*
 * Holds an input concept identifier together with five expression registers, exposed as properties
 * carrying Ebx field metadata, and gives the record value equality. Each register field starts as
 * a fresh ExpressionRegister, so a new instance never shares registers with another one. Equals
 * and GetHashCode visit the same six properties, so a field added here must go into both to keep
 * equal records hashing alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 44, "InputShared")]
	[Guid("2d9995af-8d22-80be-d56c-27d48a940853")]
	[TypeInfoGuid("80be8d22-6cd5-d427-8a94-08534753bf94")]
	[Hash(1495138897)]
	public class InputConceptNodePorts
	{
		protected InputConceptIdentifier _Identifier;
		protected ExpressionRegister _WentUpPort = new ExpressionRegister();
		protected ExpressionRegister _IsDownPort = new ExpressionRegister();
		protected ExpressionRegister _LevelPort = new ExpressionRegister();
		protected ExpressionRegister _EnabledPort = new ExpressionRegister();
		protected ExpressionRegister _WentDownPort = new ExpressionRegister();
		/// <summary>
		/// FieldIndex numbers do not follow declaration order: WentUpPort is declared first yet
		/// carries index 5, and Identifier, declared last, carries index 0.
		/// </summary>
		[Hash(-1894041665)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(5)]
		public ExpressionRegister WentUpPort { get => _WentUpPort; set => _WentUpPort = value; }
		[Hash(-1586139373)]
		[EbxFieldMeta(32, 8, null, false, 0)]
		[FieldIndex(4)]
		public ExpressionRegister IsDownPort { get => _IsDownPort; set => _IsDownPort = value; }
		[Hash(-1349559239)]
		[EbxFieldMeta(32, 16, null, false, 0)]
		[FieldIndex(2)]
		public ExpressionRegister LevelPort { get => _LevelPort; set => _LevelPort = value; }
		[Hash(-1997122021)]
		[EbxFieldMeta(32, 24, null, false, 0)]
		[FieldIndex(1)]
		public ExpressionRegister EnabledPort { get => _EnabledPort; set => _EnabledPort = value; }
		[Hash(1732084344)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public ExpressionRegister WentDownPort { get => _WentDownPort; set => _WentDownPort = value; }
		[Hash(1362692824)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(0)]
		public InputConceptIdentifier Identifier { get => _Identifier; set => _Identifier = value; }

		/// <summary>
		/// Equality is by value: ports through their own Equals, the identifier with ==, so two
		/// records with the same contents compare equal even as separate instances.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also admits derived types, so a subclass instance can compare equal to a
			// base instance holding the same six values.
			if (obj == null || !(obj is InputConceptNodePorts))
			{
				return false;
			}

			InputConceptNodePorts _InputConceptNodePorts = (InputConceptNodePorts)obj;
			// The static object.Equals treats two null ports as equal and a null against a
			// non-null as unequal before it calls the port's own Equals.
			return (object.Equals(WentUpPort, _InputConceptNodePorts.WentUpPort)) && (object.Equals(IsDownPort, _InputConceptNodePorts.IsDownPort)) && (object.Equals(LevelPort, _InputConceptNodePorts.LevelPort)) && (object.Equals(EnabledPort, _InputConceptNodePorts.EnabledPort)) && (object.Equals(WentDownPort, _InputConceptNodePorts.WentDownPort)) && (Identifier == _InputConceptNodePorts.Identifier);
		}

		public override int GetHashCode()
		{
			// The multiplications may overflow int; unchecked makes them wrap instead of throwing,
			// whatever the project's overflow setting.
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ WentUpPort.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsDownPort.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LevelPort.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnabledPort.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WentDownPort.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Identifier.GetHashCode();

				return hash;
			}
		}
	}
}
