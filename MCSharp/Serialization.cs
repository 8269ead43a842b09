using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace MCSharp {
/// <summary>
/// Packs and unpacks the serializable fields of a translated object (its ISerializable members
/// call these).
/// </summary>

public class Serialization
{
	static FieldInfo[] Fields(object obj)
	{
		return obj.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
	}

	public static void Pack(SerializationInfo info, StreamingContext context, object obj)
	{
		foreach (FieldInfo field in Fields(obj))
			if (!field.IsNotSerialized)
				info.AddValue(field.Name, field.GetValue(obj), field.FieldType);
	}

	public static void UnPack(SerializationInfo info, StreamingContext context, object obj)
	{
		foreach (FieldInfo field in Fields(obj))
			if (!field.IsNotSerialized)
				field.SetValue(obj, info.GetValue(field.Name, field.FieldType));
	}
}

} // namespace
