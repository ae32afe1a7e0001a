using System.Collections;
using System.Linq;
namespace Windows8Accelerator.Core.Xaml.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class used for serializing / deserializing BCL types - lists / simple value types etc.
    /// Also allows serialization of object graphs
    /// </summary>
    public static class BinarySerializer
    {
        /// <summary>
        /// Static caches shared by all Serialize calls; WriteType relies on them to know which
        /// member names were written for each type.
        /// </summary>
        private static Dictionary<Type, List<PropertyInfo>> TypeProperties = new Dictionary<Type, List<PropertyInfo>>();
        private static Dictionary<Type, List<FieldInfo>> TypeFields = new Dictionary<Type, List<FieldInfo>>();

        /// <summary>
        /// Serializes the object into the given stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        public static void Serialize(Stream stream, object obj)
        {
            // all the different types we see
            var types = new List<Type>();

            // for circular references
            var objects = new List<object>();

            // placeholder for pointer to types
            var typePointer = stream.Position;
            // typePointer is a long, so this reserves 8 bytes for the offset of the type table,
            // which is only known after the graph is written.
            Write(stream, typePointer);

            // write the object
            WriteObject(stream, obj, types, objects);
            
            // write out types
            typePointer = stream.Position;
            // Stream layout: 8-byte type-table offset, then the object graph, then the type table.
            WriteTypes(stream, types);

            // write the start pointer again
            stream.Position = 0;
            // Rewritten at 0, not where it was reserved, so the stream must be seekable and start
            // at position 0.
            Write(stream, typePointer);
            stream.Flush();
        }

        /// <summary>
        /// Writies a boolean to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">if set to <c>true</c> [value].</param>
        private static void Write(Stream stream, bool value)
        {
            // A bool takes one byte.
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Writes a char to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, char value)
        {
            // A char takes two bytes, one UTF-16 code unit.
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a byte to specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, byte value)
        {
            stream.WriteByte(value);
        }
        
        /// <summary>
        /// Writes a double to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, double value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes the decimal to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, decimal value)
        {
            // Four ints as decimal.GetBits returns them; ReadDecimal rebuilds from the same four
            // in the same order.
            int[] bits = decimal.GetBits(value);
            Write(stream, bits[0]);
            Write(stream, bits[1]);
            Write(stream, bits[2]);
            Write(stream, bits[3]);
        }
        
        /// <summary>
        /// Writes a float to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, float value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a int to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, int value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a long to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, long value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a short to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, short value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a uint to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, uint value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a ulong to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, ulong value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a ushort to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="value">The value.</param>
        private static void Write(Stream stream, ushort value)
        {
            var bytes = BitConverter.GetBytes(value);
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a Guid to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="guid">The GUID.</param>
        private static void Write(Stream stream, Guid guid)
        {
            // Always 16 bytes, matching ReadGuid.
            var bytes = guid.ToByteArray();
            stream.Write(bytes, 0, bytes.Length);
        }
        
        /// <summary>
        /// Writes a TimeSpan to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="timeSpan">The timeSpan.</param>
        private static void Write(Stream stream, TimeSpan timeSpan)
        {
            // Stored as ticks, an 8-byte long.
            Write(stream, timeSpan.Ticks);
        }
        
        /// <summary>
        /// Writes a DateTime to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="dateTime">The dateTime.</param>
        private static void Write(Stream stream, DateTime dateTime)
        {
            // Only Ticks are stored, so Kind is not kept and values read back as Unspecified.
            Write(stream, dateTime.Ticks);
        }
        
        /// <summary>
        /// Writes a string to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="s">The string.</param>
        private static void Write(Stream stream, string s)
        {
            // Length prefix is the UTF-8 byte count, not the character count: "é" writes 2. The
            // string is never null here, since null values are written as -1 earlier.
            var bytes = Encoding.UTF8.GetBytes(s);

            Write(stream, bytes.Length);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Reads a Guid from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>A Guid from the specified stream.</returns>
        private static Guid ReadGuid(Stream stream)
        {
            var bytes = new byte[16];
            stream.Read(bytes, 0, bytes.Length);
            // Needs exactly 16 bytes, the width Write(Guid) produces.
            return new Guid(bytes);
        }

        /// <summary>
        /// Reads a TimeSpan from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A TimeSpan from the specified stream.
        /// </returns>
        private static TimeSpan ReadTimeSpan(Stream stream)
        {
            return new TimeSpan(ReadInt64(stream));
        }

        /// <summary>
        /// Reads a DateTime from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A DateTime from the specified stream.
        /// </returns>
        private static DateTime ReadDateTime(Stream stream)
        {
            return new DateTime(ReadInt64(stream));
        }

        /// <summary>
        /// Reads a string from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A string from the specified stream.
        /// </returns>
        private static string ReadString(Stream stream)
        {
            // Reads the byte count written by Write(string) and decodes that many bytes as UTF-8.
            var length = ReadInt32(stream);
            var bytes = new byte[length];
            stream.Read(bytes, 0, bytes.Length);
            return Encoding.UTF8.GetString(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Reads a bool from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A boolean from the specified stream.
        /// </returns>
        private static bool ReadBool(Stream stream)
        {
            var bytes = new byte[1];
            stream.Read(bytes, 0, bytes.Length);
            // One byte, matching Write(bool).
            return BitConverter.ToBoolean(bytes, 0);
        }

        /// <summary>
        /// Reads a byte from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A byte from the specified stream.
        /// </returns>
        private static byte ReadByte(Stream stream)
        {
            var bytes = new byte[1];
            stream.Read(bytes, 0, bytes.Length);
            return bytes[0];
        }

        /// <summary>
        /// Reads a char from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A char from the specified stream.
        /// </returns>
        private static char ReadChar(Stream stream)
        {
            var bytes = new byte[2];
            stream.Read(bytes, 0, bytes.Length);
            // Two bytes, matching Write(char).
            return BitConverter.ToChar(bytes, 0);
        }

        /// <summary>
        /// Reads a double from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A double from the specified stream.
        /// </returns>
        private static double ReadDouble(Stream stream)
        {
            var bytes = new byte[8];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToDouble(bytes, 0);
        }

        /// <summary>
        /// Reads a decimal from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A decimal from the specified stream.
        /// </returns>
        private static decimal ReadDecimal(Stream stream)
        {
            // Array initializers evaluate left to right, so the four ints are read in the order
            // written.
            return new decimal(new[] { ReadInt32(stream), ReadInt32(stream), ReadInt32(stream), ReadInt32(stream) });
        }

        /// <summary>
        /// Reads a short from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A short from the specified stream.
        /// </returns>
        private static short ReadInt16(Stream stream)
        {
            var bytes = new byte[2];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToInt16(bytes, 0);
        }

        /// <summary>
        /// Reads a int from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A int from the specified stream.
        /// </returns>
        private static int ReadInt32(Stream stream)
        {
            var bytes = new byte[4];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToInt32(bytes, 0);
        }

        /// <summary>
        /// Reads a long from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A long from the specified stream.
        /// </returns>
        private static long ReadInt64(Stream stream)
        {
            var bytes = new byte[8];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToInt64(bytes, 0);
        }

        /// <summary>
        /// Reads a float from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A float from the specified stream.
        /// </returns>
        private static float ReadSingle(Stream stream)
        {
            var bytes = new byte[4];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToSingle(bytes, 0);
        }

        /// <summary>
        /// Reads a ushort from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A ushort from the specified stream.
        /// </returns>
        private static ushort ReadUInt16(Stream stream)
        {
            var bytes = new byte[2];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToUInt16(bytes, 0);
        }

        /// <summary>
        /// Reads a uint from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A uint from the specified stream.
        /// </returns>
        private static uint ReadUInt32(Stream stream)
        {
            var bytes = new byte[4];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToUInt32(bytes, 0);
        }

        /// <summary>
        /// Reads a ulong from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>
        /// A ulong from the specified stream.
        /// </returns>
        private static ulong ReadUInt64(Stream stream)
        {
            var bytes = new byte[8];
            stream.Read(bytes, 0, bytes.Length);
            return BitConverter.ToUInt64(bytes, 0);
        }

        /// <summary>
        /// Writes the types to the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="types">The types.</param>
        private static void WriteTypes(Stream stream, List<Type> types)
        {
            // Types go out in first-seen order, so their positions match the indices WriteObject
            // wrote.
            Write(stream, types.Count);

            foreach (var type in types)
            {
                WriteType(stream, type);
            }
        }

        /// <summary>
        /// Writes the type (info) to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="type">The type.</param>
        private static void WriteType(Stream stream, Type type)
        {
            // Type.GetType must resolve this name when reading.
            Write(stream, type.AssemblyQualifiedName);

            // whether we have fields on type
            if (TypeFields.ContainsKey(type))
            {
                // how many fields
                Write(stream, TypeFields[type].Count);

                // write all the field names
                foreach (var fieldInfo in TypeFields[type])
                {
                    Write(stream, fieldInfo.Name);
                }
            }
            else
            {
                // Zero still has to be written, since the reader always expects a count.
                Write(stream, 0);
            }

            // whether we have properties on type
            if (TypeProperties.ContainsKey(type))
            {
                //how many properties
                Write(stream, TypeProperties[type].Count);

                // write out all the properties
                foreach (var propertyInfo in TypeProperties[type])
                {
                    Write(stream, propertyInfo.Name);
                }
            }
            else
            {
                Write(stream, 0);
            }
        }

        /// <summary>
        /// Writes the specified object to the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        private static void WriteObject(Stream stream, object obj, List<Type> types, List<object> objects)
        {
            // -1 marks null; the reader checks it before looking up a type.
            if (obj == null)
            {
                Write(stream, -1);
                return;
            }

            var t = obj.GetType();
            
            // keep track of types
            if (!types.Contains(t))
            {
                types.Add(t);
            }

            // write index no matter what it is
            Write(stream, types.IndexOf(t));

            // try write premitives 
            if (WritePrimitiveValue(stream, obj, t))
            {
                return;
            }

            var info = t.GetTypeInfo();

            // try write enums
            if (info.IsEnum)
            {
                // Enums are written as their underlying integer type.
                var enumType = Enum.GetUnderlyingType(t);
                WritePrimitiveValue(stream, obj, enumType);
                return;
            }

            // try write already encoutnered objects
            var objIndex = objects.IndexOf(obj);
            // Seen before: writes only a flag and index, which is how cycles and shared references
            // end.
            if (objIndex != -1)
            {
                Write(stream, true);
                Write(stream, objIndex);
                return;
            }

            // a new object we havnent wriiten before
            Write(stream, false);
            // Registered before its contents are written, so a reference back to it from inside
            // becomes an index.
            objects.Add(obj);

            // write the object index
            objIndex = objects.IndexOf(obj);
            // After the Add the index is objects.Count - 1; the reader uses it as the key for this
            // object.
            Write(stream, objIndex); //writing object index in dictionary of all known objects

            // handle arrays
            if (info.IsArray)
            {
                WriteArray(stream, (Array)obj, types, objects);
                return;
            }

            // handle dictionary
            if (info.ImplementedInterfaces.Contains(typeof(IDictionary)))
            {
                WriteDictionary(stream, (IDictionary)obj, types, objects);
                return;
            }

            // handle list - write whole list
            if (info.ImplementedInterfaces.Contains(typeof(IList)))
            {
                WriteList(stream, (IList)obj, types, objects);
                return;
            }

            // write each property recursively
            WriteProperties(stream, obj, types, objects);
        }

        /// <summary>
        /// Writes the specified object to the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        private static void WriteList(Stream stream, IList obj, List<Type> types, List<object> objects)
        {
            // Count first, then each element as a full object.
            Write(stream, obj.Count);

            foreach (var item in obj)
            { 
                WriteObject(stream, item, types, objects);
            }
        }

        /// <summary>
        /// Writes the specified object to the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        private static void WriteDictionary(Stream stream, IDictionary obj, List<Type> types, List<object> objects)
        {
            // Count first, then key and value alternately.
            Write(stream, obj.Count);

            foreach (DictionaryEntry item in obj)
            {
                WriteObject(stream, item.Key, types, objects);
                WriteObject(stream, item.Value, types, objects);
            }
        }

        /// <summary>
        /// Writes the specified object to the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        private static void WriteArray(Stream stream, Array obj, List<Type> types, List<object> objects)
        {
            if (obj.Rank != 1)
            {
                // Only one-dimensional arrays are written.
                throw new NotSupportedException();
            }

            // Rank is always 1 here, but the reader expects it before the bounds.
            Write(stream, obj.Rank);
            Write(stream, obj.GetLowerBound(0));
            Write(stream, obj.GetUpperBound(0));

            // Example: bounds 0 and 4 write five elements; an empty array has upper bound -1 and
            // writes none.
            for (var i = obj.GetLowerBound(0); i <= obj.GetUpperBound(0); i++)
            {
                var val = obj.GetValue(new[] { i });
                WriteObject(stream, val, types, objects);
            }
        }

        /// <summary>
        /// Writes the primitive value.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private static bool WritePrimitiveValue(Stream stream, object obj, Type type)
        {
            // This set and its widths must match ReadPrimitiveValue, which reads nothing else.
            if (type == typeof(bool))
            {
                Write(stream, (bool)obj);
                return true;
            }

            if (type == typeof(char))
            {
                Write(stream, (char)obj);
                return true;
            }

            if (type == typeof(byte))
            {
                Write(stream, (byte)obj);
                return true;
            }

            if (type == typeof(decimal))
            {
                Write(stream, (decimal)obj);
                return true;
            }

            if (type == typeof(double))
            {
                Write(stream, (double)obj);
                return true;
            }

            if (type == typeof(float))
            {
                Write(stream, (float)obj);
                return true;
            }

            if (type == typeof(short))
            {
                Write(stream, (short)obj);
                return true;
            }

            if (type == typeof(int))
            {
                Write(stream, (int)obj);
                return true;
            }

            if (type == typeof(long))
            {
                Write(stream, (long)obj);
                return true;
            }

            if (type == typeof(string))
            {
                Write(stream, (string)obj);
                return true;
            }

            if (type == typeof(DateTime))
            {
                Write(stream, (DateTime)obj);
                return true;
            }

            if (type == typeof(TimeSpan))
            {
                Write(stream, (TimeSpan)obj);
                return true;
            }

            if (type == typeof(Guid))
            {
                Write(stream, (Guid)obj);
                return true;
            }

            if (type == typeof(ushort))
            {
                Write(stream, (ushort)obj);
                return true;
            }

            if (type == typeof(uint))
            {
                Write(stream, (uint)obj);
                return true;
            }

            if (type == typeof(ulong))
            {
                Write(stream, (ulong)obj);
                return true;
            }

            // A Type is written as its assembly-qualified name. Its runtime type is
            // System.RuntimeType, which the reader matches by full name.
            if (obj is Type)
            {
                Write(stream, ((Type)obj).AssemblyQualifiedName);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes the properties on the specified object to the stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        private static void WriteProperties(Stream stream, object obj, List<Type> types, List<object> objects)
        {
            // Fields go before properties; the reader reads both lists from the type table in the
            // same order.
            var fields = GetFields(obj.GetType());

            foreach (var field in fields)
            {
                var val = GetValue(field, obj);
                WriteObject(stream, val, types, objects);
            }

            var properties = GetProperties(obj.GetType());

            foreach (var property in properties)
            {
                var val = GetValue(property, obj);
                WriteObject(stream, val, types, objects);
            }
        }

        /// <summary>
        /// Gets the value of the property on the specified object.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <param name="obj">The object.</param>
        /// <returns>The value or null.</returns>
        private static object GetValue(PropertyInfo property, object obj)
        {
            // A getter that throws is written as null, so the object is still written.
            try
            {
                return property.GetValue(obj, null);
            }
            catch
            {

            }
            return null;
        }

        /// <summary>
        /// Gets the value of the field on the specified object.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="obj">The object.</param>
        /// <returns>The value of the field on the specified object.</returns>
        private static object GetValue(FieldInfo field, object obj)
        {
            try
            {
                return field.GetValue(obj);
            }
            catch
            {

            }
            return null;
        }

        /// <summary>
        /// Gets the properties on the specified type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>A list of properties on the specified type.</returns>
        private static List<PropertyInfo> GetProperties(Type type)
        {
            // use reflection to get properties...
            if (!TypeProperties.ContainsKey(type))
            {
                // Keeps public instance getters without index parameters and without
                // IgnoreDataMember. A property needs a public instance setter unless its type
                // implements IList.
                var propertyList = new List<PropertyInfo>();

                foreach (var propertyInfo in type.GetRuntimeProperties())
                {
                    var getter = propertyInfo.GetMethod;
                    var setter = propertyInfo.SetMethod;

                    if (IgnoreDataMember(propertyInfo)
                        || !propertyInfo.CanRead
                        || getter == null
                        || getter.IsStatic
                        || !getter.IsPublic)
                    {
                        continue;
                    }

                    // read only list property
                    if (!(propertyInfo.CanWrite
                      && setter != null
                      && !setter.IsStatic
                      && setter.IsPublic))
                    {
                        // Read-only lists are kept; the reader fills them in place.
                        if (!IsListProperty(propertyInfo))
                        {
                            continue;
                        }
                    }

                    // do not handle getters with parameters
                    if (propertyInfo.GetIndexParameters().Length != 0)
                    {
                        continue;
                    }

                    propertyList.Add(propertyInfo);
                }

                // Cached for later calls and for WriteType, which writes these names into the type
                // table.
                TypeProperties[type] = propertyList;
                return propertyList;
            }

            return TypeProperties[type];
        }

        /// <summary>
        /// Determines whether the specified property is a list.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <returns>
        /// 	<c>true</c> if the specified property is list; otherwise, <c>false</c>.
        /// </returns>
        private static bool IsListProperty(PropertyInfo property)
        {
            var info = property.PropertyType.GetTypeInfo();
            // Checks the declared property type, not the runtime value.
            if (info.ImplementedInterfaces.Contains(typeof(IList)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the fields on the specified type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>A list of fields on the specified type.</returns>
        private static List<FieldInfo> GetFields(Type type)
        {
            if (!TypeFields.ContainsKey(type))
            {
                var fieldList = new List<FieldInfo>();

                foreach (var fieldInfo in type.GetRuntimeFields())
                {
                    // Only public instance fields without IgnoreDataMember.
                    if (fieldInfo.IsStatic || !fieldInfo.IsPublic || IgnoreDataMember(fieldInfo))
                    {
                        continue;
                    }

                    fieldList.Add(fieldInfo);
                }

                TypeFields[type] = fieldList;
                return fieldList;
            }

            return TypeFields[type];
        }

        /// <summary>
        /// Determines whether the specified member info ignore data member.
        /// </summary>
        /// <param name="memberInfo">The member info.</param>
        /// <returns>
        /// 	<c>true</c> if the specified member info ignore data member; otherwise, <c>false</c>.
        /// </returns>
        private static bool IgnoreDataMember(MemberInfo memberInfo)
        {
            // Inherited attributes count as well.
            return memberInfo.GetCustomAttributes(typeof(IgnoreDataMemberAttribute), true).FirstOrDefault() != null;
        }

        /// <summary>
        /// Deserializes the specified stream into an object graph.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns></returns>
        public static object Deserialize(Stream stream)
        {
            // Reading uses its own tables built from the stream, not the static caches, so member
            // order comes from the type table.
            var typeProperties = new Dictionary<Type, List<PropertyInfo>>();
            var typeFields = new Dictionary<Type, List<FieldInfo>>();

            var types = new List<Type>(); // index lookup for all the types found in the object graph
            var objects = new Dictionary<int, object>(); // index lookup for all the objects found in the object graph

            // Reads from the current position, then seeks to 0, so the stream must be seekable and
            // the data must start at 0.
            var typePointer = ReadInt64(stream);

            // read types
            stream.Position = typePointer;
            ReadTypes(stream, types, typeFields, typeProperties);

            // read object
            stream.Position = 0;
            // The offset is read again only to move past it to the first object.
            ReadInt64(stream); // discard type pointer

            return ReadObject(stream, objects, types, typeFields, typeProperties);
        }

        /// <summary>
        /// Reads the object from the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="objects">The objects.</param>
        /// <param name="types">The types.</param>
        /// <param name="typeFields"></param>
        /// <param name="typeProperties"></param>
        /// <returns></returns>
        private static object ReadObject(
            Stream stream,
            Dictionary<int, object> objects,
            List<Type> types,
            Dictionary<Type, List<FieldInfo>> typeFields,
            Dictionary<Type, List<PropertyInfo>> typeProperties)
        {
            object obj = null;

            // -1 is null; otherwise the index into the types read from the table.
            var typeId = ReadInt32(stream);
            if (typeId != -1)
            {
                var type = types[typeId];
            
                // read primitives
                if (ReadPrimitiveValue(stream, ref obj, type))
                {
                    return obj;
                }

                // read enums
                var info = type.GetTypeInfo();
                if (info.IsEnum)
                {
                    var enumType = Enum.GetUnderlyingType(type);
                    ReadPrimitiveValue(stream, ref obj, enumType);
                    return obj;
                }

                // read whether this object has already been read
                var isAlreadyRead = ReadBool(stream);
                var index = ReadInt32(stream);
                // A reference to an index not yet registered gives null. Objects are registered
                // before their contents, so references written by Serialize always find theirs.
                if (isAlreadyRead)
                {
                    if (objects.ContainsKey(index))
                    {
                        obj = objects[index];
                        return obj;
                    }
                    return null;
                }

                // Same order as WriteObject: array, then dictionary, then list, then members.
                if (info.IsArray)
                {
                    obj = ReadArray(stream, type, types, objects, typeFields, typeProperties, index);
                }
                else if (info.ImplementedInterfaces.Contains(typeof(IDictionary)))
                {
                    obj = ReadDictionary(stream, type, types, objects, typeFields, typeProperties, index);
                }
                else if (info.ImplementedInterfaces.Contains(typeof(IList)))
                {
                    obj = ReadList(stream, type, types, objects, typeFields, typeProperties, index);
                }
                else
                {
                    obj = ReadProperties(stream, type, types, objects, typeFields, typeProperties, index);
                }
            }
            return obj;

        }

        /// <summary>
        /// Reads the properties.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="type">The type.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        /// <param name="typeFields"></param>
        /// <param name="typeProperties"></param>
        /// <param name="objectId"></param>
        /// <returns></returns>
        private static object ReadProperties(Stream stream, Type type, List<Type> types, Dictionary<int, object> objects, Dictionary<Type, List<FieldInfo>> typeFields, Dictionary<Type, List<PropertyInfo>> typeProperties, int objectId)
        {
            try
            {
                // The type needs a parameterless constructor.
                var obj = Activator.CreateInstance(type);

                // Registered before members are read, so members that point back here resolve to
                // this instance.
                objects[objectId] = obj;

                var fields = typeFields[obj.GetType()];

                foreach (var field in fields)
                {
                    var val = ReadObject(stream, objects, types, typeFields, typeProperties);
                    field.SetValue(obj, val);
                }

                var properties = typeProperties[obj.GetType()];

                foreach (var property in properties)
                {
                    // read only list properties are filled in place
                    if (IsListProperty(property) && !property.CanWrite && property.CanRead)
                    {
                        // If the getter returns null, the list is still read so the stream stays
                        // aligned, but its items are dropped.
                        var list = property.GetValue(obj, null) as IList;
                        var val = ReadObject(stream, objects, types, typeFields, typeProperties) as IList;
                        if (list != null)
                        {
                            if (val != null)
                            {
                                foreach (var v in val)
                                {
                                    list.Add(v);
                                }
                            }
                        }
                    }
                    else if (property.CanWrite)
                    {
                        var val = ReadObject(stream, objects, types, typeFields, typeProperties);
                        property.SetValue(obj, val, null);
                    }
                }
                return obj;
            }
            catch
            {
                // the stream is left inside this object, so nothing after it can be read
                throw;
            }
        }

        /// <summary>
        /// Reads the list.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="type">The type.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        /// <param name="typeFields"></param>
        /// <param name="typeProperties"></param>
        /// <param name="objectId"></param>
        /// <returns></returns>
        private static IList ReadList(Stream stream, Type type, List<Type> types, Dictionary<int, object> objects, Dictionary<Type, List<FieldInfo>> typeFields, Dictionary<Type, List<PropertyInfo>> typeProperties, int objectId)
        {
            // Registered before the items are read, so items referring back to the list get the
            // same instance.
            var list = (IList)Activator.CreateInstance(type);
            objects[objectId] = list;

            var count = ReadInt32(stream);
            for (var i = 0; i < count; i++)
            {
                var val = ReadObject(stream, objects, types, typeFields, typeProperties);
                list.Add(val);
            }

            return list;
        }

        /// <summary>
        /// Reads the dictionary.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="type">The type.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        /// <param name="typeFields"></param>
        /// <param name="typeProperties"></param>
        /// <param name="objectId"></param>
        /// <returns></returns>
        private static IDictionary ReadDictionary(Stream stream, Type type, List<Type> types, Dictionary<int, object> objects, Dictionary<Type, List<FieldInfo>> typeFields, Dictionary<Type, List<PropertyInfo>> typeProperties, int objectId)
        {
            var dic = (IDictionary)Activator.CreateInstance(type);
            objects[objectId] = dic;

            var count = ReadInt32(stream);
            for (var i = 0; i < count; i++)
            {
                var key = ReadObject(stream, objects, types, typeFields, typeProperties);
                var val = ReadObject(stream, objects, types, typeFields, typeProperties);
                // Add throws on a null or repeated key.
                dic.Add(key, val);
            }

            return dic;
        }

        /// <summary>
        /// Reads the array.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="type">The type.</param>
        /// <param name="types">The types.</param>
        /// <param name="objects">The objects.</param>
        /// <param name="typeFields"></param>
        /// <param name="typeProperties"></param>
        /// <param name="objectId"></param>
        /// <returns></returns>
        private static object ReadArray(Stream stream, Type type, List<Type> types, Dictionary<int, object> objects, Dictionary<Type, List<FieldInfo>> typeFields, Dictionary<Type, List<PropertyInfo>> typeProperties, int objectId)
        {
            var rank = ReadInt32(stream);
            var lower = ReadInt32(stream);
            var upper = ReadInt32(stream);

            // Example: lower 0 and upper 4 give 5; an empty array gives upper -1 and count 0.
            var count = upper - lower + 1;

            // Passing one int to an array type's constructor creates a zero-based array of that
            // length.
            var array = (Array)Activator.CreateInstance(type, count);

            // Registered before its elements are read, so elements referring back to the array get
            // the same instance.
            objects[objectId] = array;

            for (var i = lower; i <= upper; i++)
            {
                var val = ReadObject(stream, objects, types, typeFields, typeProperties);
                array.SetValue(val, new[] { i });
            }

            return array;
        }

        /// <summary>
        /// Reads the primitive value.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="obj">The object.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private static bool ReadPrimitiveValue(Stream stream, ref object obj, Type type)
        {
            if (type == typeof(bool))
            {
                obj = ReadBool(stream);
                return true;
            }

            if (type == typeof(char))
            {
                obj = ReadChar(stream);
                return true;
            }

            if (type == typeof(byte))
            {
                obj = ReadByte(stream);
                return true;
            }

            if (type == typeof(decimal))
            {
                obj = ReadDecimal(stream);
                return true;
            }

            if (type == typeof(double))
            {
                obj = ReadDouble(stream);
                return true;
            }

            if (type == typeof(float))
            {
                obj = ReadSingle(stream);
                return true;
            }

            if (type == typeof(short))
            {
                obj = ReadInt16(stream);
                return true;
            }

            if (type == typeof(int))
            {
                obj = ReadInt32(stream);
                return true;
            }

            if (type == typeof(long))
            {
                obj = ReadInt64(stream);
                return true;
            }

            if (type == typeof(string))
            {
                obj = ReadString(stream);
                return true;
            }

            if (type == typeof(DateTime))
            {
                obj = ReadDateTime(stream);
                return true;
            }

            if (type == typeof(TimeSpan))
            {
                obj = ReadTimeSpan(stream);
                return true;
            }

            if (type == typeof(Guid))
            {
                obj = ReadGuid(stream);
                return true;
            }

            if (type == typeof(ushort))
            {
                obj = ReadUInt16(stream);
                return true;
            }

            if (type == typeof(uint))
            {
                obj = ReadUInt32(stream);
                return true;
            }

            if (type == typeof(ulong))
            {
                obj = ReadUInt64(stream);
                return true;
            }

            // Matched by name because Write stores Type objects under their runtime type,
            // System.RuntimeType.
            if (type.FullName.Equals("System.RuntimeType"))
            {
                // Type.GetType returns null when the name cannot be resolved.
                obj = Type.GetType(ReadString(stream));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads the types.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="types">The types.</param>
        /// <param name="typeFields">The type fields.</param>
        /// <param name="typeProperties">The type properties.</param>
        private static void ReadTypes(Stream stream, List<Type> types, Dictionary<Type, List<FieldInfo>> typeFields, Dictionary<Type, List<PropertyInfo>> typeProperties)
        {
            // types count
            var typesCount = ReadInt32(stream);

            // read all types
            for (var i = 0; i < typesCount; i++)
            {
                var assemblyQualifiedName = ReadString(stream);
                // Gives null when the name cannot be resolved; the member lookups below then
                // throw.
                var type = Type.GetType(assemblyQualifiedName);
                types.Add(type);

                // read fields
                var fields = new List<FieldInfo>();
                var fieldsCount = ReadInt32(stream);
                for (var j = 0; j < fieldsCount; j++)
                {
                    var name = ReadString(stream);
                    // Names come from the writer's TypeFields, so field values are read in the
                    // order they were written.
                    fields.Add(type.GetRuntimeField(name));
                }

                typeFields[type] = fields;

                // read properties
                var properties = new List<PropertyInfo>();
                var propertiesCount = ReadInt32(stream);
                for (var j = 0; j < propertiesCount; j++)
                {
                    var name = ReadString(stream);
                    // Values are matched to properties by position in this list.
                    properties.Add(type.GetRuntimeProperty(name));
                }

                typeProperties[type] = properties;
            }
        }
    }
}
