/*
 * Extension methods that turn any object into a string and back in three formats: binary, XML and
 * JSON. Binary text is made by mapping the serializer's bytes onto characters through an encoding,
 * and it reads back only with the same encoding. XML uses the object's runtime type when writing
 * and the requested type when reading. JSON goes through Json.NET, with overloads for default
 * output, formatted dates, typed or untyped reads, and arrays read item by item.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DALRERO.Common.Serialization
{
    public static class Extensions
    {
        public static string SerializeBinary<T>(this T @this)
        {
            // 创建1个二进制序列化器
            BinaryFormatter binFormat = new BinaryFormatter();
            // 创建1个内存流
            using (MemoryStream mStream = new MemoryStream())
            {
                //二进制序列化 C# 对象
                binFormat.Serialize(mStream, @this);
                //将内存流转换为字符串
                return Encoding.GetEncoding("iso-8859-1").GetString(mStream.ToArray());
            }
        }

        /// <summary>
        /// The string reads back only through DeserializeBinary with this same encoding, and only
        /// if that encoding turns every byte sequence into characters and back unchanged.
        /// </summary>
        public static string SerializeBinary<T>(this T @this, Encoding encoding)
        {
            // 创建1个二进制序列化器
            BinaryFormatter binFormat = new BinaryFormatter();
            // 创建1个内存流
            using (MemoryStream mStream = new MemoryStream())
            {
                //二进制序列化 C# 对象
                binFormat.Serialize(mStream, @this);
                //将内存流转换为字符串
                return encoding.GetString(mStream.ToArray());
            }
        }

        /// <summary>
        ///     xml序列化助手
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string SerializeXml(this object @this)
        {
            // GetType() gives the runtime type, so a derived instance is written as its own type;
            // DeserializeXml must then be asked for that same type.
            var serializer = new XmlSerializer(@this.GetType());
            using (var stream = new StringWriter())
            {
                serializer.Serialize(stream, @this);
                return stream.ToString();
            }
        }

        public static T DeserializeBinary<T>(this string @this)
        {
            // The encoding must match the one SerializeBinary used, or the bytes differ and
            // Deserialize fails or returns other data.
            using (var mStream = new MemoryStream(Encoding.GetEncoding("iso-8859-1").GetBytes(@this)))
            {
                var binFormat = new BinaryFormatter();
                return (T)binFormat.Deserialize(mStream);
            }
        }

        public static T DeserializeBinary<T>(this string @this, Encoding encoding)
        {
            using (var mStream = new MemoryStream(encoding.GetBytes(@this)))
            {
                var binFormat = new BinaryFormatter();
                return (T)binFormat.Deserialize(mStream);
            }
        }

        /// <summary>
        ///     xml反序列化助手
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static T DeserializeXml<T>(this string @this)
        {
            var serializer = new XmlSerializer(typeof(T));
            var reader = new StringReader(@this);
            // DTDs in the input are skipped, and with no resolver no external resources are loaded
            // while reading.
            var xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null });
            return (T)serializer.Deserialize(xmlReader);
        }

        /// <summary>
        ///     用json.Net将obj对象序列化为json格式字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ConvertToJsonUseNewtonsoft(this object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        ///     用json.Net将obj对象序列化为json格式字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="dateTimeFormat"> 时间格式; 传null：默认格式；传""：保留原本类型；传dateTimeFormat格式</param>
        /// <returns></returns>
        public static string ConvertToJsonByNewtonsoft(this object obj, string dateTimeFormat = "yyyy-MM-dd HH:mm:ss")
        {
            // Null and "" both take the compact default path at 114. Any other format, such as the
            // default "yyyy-MM-dd HH:mm:ss", writes dates in that pattern and indents the output.
            if (!string.IsNullOrEmpty(dateTimeFormat))
            {
                var timeConverter = new IsoDateTimeConverter { DateTimeFormat = dateTimeFormat };
                return JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented, timeConverter);
            }
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        ///     将Json字符串换成指定类型的
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static T ConvertFromJsonByNewtonsoft<T>(this string obj)
        {
            return JsonConvert.DeserializeObject<T>(obj);
        }

        /// <summary>
        /// 当前类型未匹配到的数据将被排除
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static object ConvertFromJsonByNewtonsoft(this string obj)
        {
            JsonSerializerSettings init = new JsonSerializerSettings();

            // With no target type, Json.NET builds the result itself: objects and arrays come back
            // as JSON token objects rather than a specific class.
            return JsonConvert.DeserializeObject(obj, init);
        }

        /// <summary>
        /// 当前类型未匹配到的数据将被排除
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static object ConvertFromJsonByNewtonsoft(this string obj, Type type)
        {
            JsonSerializerSettings init = new JsonSerializerSettings();
            // JSON properties with no matching member on the type are skipped instead of raising
            // an error.
            init.MissingMemberHandling = MissingMemberHandling.Ignore;
            return JsonConvert.DeserializeObject(obj, type, init);
        }

        /// <summary>
        /// 将Json字符串换成指定类型的 集合
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static List<object> ConvertArrayFromJsonByNewtonsoft(this string obj, Type type)
        {
            List<object> objList = new List<object>();
            // Parse throws if the top-level JSON is not an array. For example, "[1,2]" with
            // typeof(int) gives a list of two boxed ints, and "[]" gives an empty list.
            var arr = JArray.Parse(obj);
            if (arr.Count > 0)
            {
                foreach(var token in arr)
                {
                    objList.Add(token.ToObject(type));
                }
            }
            return objList;
        }

    }
}
