/*
 * Extension and static helpers that turn strings, XML, data rows, tables and objects into one
 * another. XML text goes through an in-memory stream into XmlSerializer, or through XDocument for
 * schema checks and through XElement for pretty printing. The DataRow and DataTable mappers fill
 * each public property from the column of the same name, and ToDataTable goes the other way. toStr
 * and YaziGetir use NumericHelper.IsNull, so null and DBNull both become an empty string.
 */
using Ralvaro.Common.Exceptions;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralvaro.Common.Helpers
{
    public static class ExtensionMethods
    {
        #region XML

        /// <summary>
        /// Flushes so the text reaches the memory stream, then rewinds it so the reader starts at
        /// the first byte.
        /// </summary>
        private static Stream ToStream(this string @this)
        {
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(@this);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }
        /// <summary>
        /// Validates against the schema file at XSDDir, added with an empty target namespace. The
        /// handler throws on the first validation event it gets, so validation stops there with
        /// that message. Malformed XML throws earlier, in XDocument.Parse.
        /// </summary>
        public static void XSDValidation(string XML, string XSDDir)
        {
            XmlSchemaSet sc = new XmlSchemaSet();
            sc.Add("", XSDDir);
            XDocument document = XDocument.Parse(XML);
            document.Validate(sc, (o, e) =>
            {
                throw new Exception(e.Message, e.Exception);

            });
        }
        /// <summary>
        /// Trims first, so whitespace before the declaration does not fail the read. Document
        /// conformance requires exactly one root element.
        /// </summary>
        public static T XMLtoClass<T>(string @this) where T : class
        {
            XmlReader kReader = XmlReader.Create(ToStream(@this.Trim()), new XmlReaderSettings() { ConformanceLevel = ConformanceLevel.Document });
            return new XmlSerializer(typeof(T)).Deserialize(kReader) as T;
        }
        /// <summary>
        /// Dosya is a path or URI that XmlReader opens itself, and the using block closes it after
        /// deserializing.
        /// </summary>
        public static T FileXMLtoClass<T>(string Dosya) where T : class
        {
            var settings = new XmlReaderSettings() { ConformanceLevel = ConformanceLevel.Document };
            using (XmlReader kReader = XmlReader.Create(Dosya, settings))
            {
                return new XmlSerializer(typeof(T)).Deserialize(kReader) as T;
            }
        }
        /// <summary>
        /// Reindents XML with no declaration and each attribute on its own line. XElement.Parse
        /// throws on text that has no single root element.
        /// </summary>
        public static string XML_Guzellestir(string xml)
        {
            StringBuilder _StringBuilder = new StringBuilder();
            XElement _XElement = XElement.Parse(xml);
            XmlWriterSettings _XmlWriterSettings = new XmlWriterSettings();
            _XmlWriterSettings.OmitXmlDeclaration = true;
            _XmlWriterSettings.Indent = true;
            _XmlWriterSettings.NewLineOnAttributes = true;
            using (XmlWriter _XmlWriter = XmlWriter.Create(_StringBuilder, _XmlWriterSettings))
            {
                _XElement.Save(_XmlWriter);
            }

            return _StringBuilder.ToString();
        }
        #endregion
        /// <summary>
        /// Gives compact JSON. With ReferenceLoopHandling.Ignore, an object that refers back to
        /// itself is skipped instead of throwing.
        /// </summary>
        public static string toJsonNonFormat(this object O)
        {
            return JsonConvert.SerializeObject(O, Newtonsoft.Json.Formatting.None,
           new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
        }
        public static bool In<T>(this T x, params T[] set)
        {
            return set.Contains(x);
        }
        /// <summary>
        /// Null and DBNull give an empty string, and so does a ToString call that throws.
        /// </summary>
        public static string toStr(this object S)
        {
            try
            {
                if (!NumericHelper.IsNull(S))
                {
                    return S.ToString();
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        public static string YaziGetir(this XmlNode N)
        {
            try
            {
                if (!NumericHelper.IsNull(N))
                {
                    return N.InnerText;
                }
                return "";
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Percent-encodes only the seven characters listed. Each inserted escape is "%" plus hex
        /// digits, and none of them is a key, so later replacements never touch earlier output. For
        /// example {"a":1} becomes %7B%22a%22%3A1%7D. A "%" already in the input is left as it is.
        /// </summary>
        public static string ManuelUrlEncode(this string str)
        {
            Dictionary<string, string> pUrl = new Dictionary<string, string>();
            pUrl.Add("{", "%7B");
            pUrl.Add("}", "%7D");
            pUrl.Add("\"", "%22");
            pUrl.Add(":", "%3A");
            pUrl.Add(",", "%2C");
            pUrl.Add("/", "%2F");
            pUrl.Add(".", "%2E");

            foreach (var item in pUrl)
            {
                str = str.Replace(item.Key, item.Value);
            }
            return str;
        }

        /// <summary>
        /// Sets each property whose name matches a column. Properties with no matching column keep
        /// the value the constructor gave them.
        /// </summary>
        public static T ConvertDataRowToModel<T>(this DataRow row) where T : new()
        {
            var item = new T();

            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
            {
                if (row.Table.Columns.Contains(property.Name))
                {
                    if (row[property.Name] != DBNull.Value)
                    {
                        var value = row[property.Name];
                        // For a Nullable property the value is converted to the underlying type.
                        // An int? fed a long 5 gets Convert.ChangeType(5L, int), which is 5; an
                        // enum? fed 2 gets the enum member with value 2.
                        if (Nullable.GetUnderlyingType(property.PropertyType) != null)
                        {
                            property.SetValue(item, Nullable.GetUnderlyingType(property.PropertyType).IsEnum ? Enum.ToObject(Nullable.GetUnderlyingType(property.PropertyType), value) : Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType)), null);
                        }
                        else if (property.PropertyType.IsEnum)
                        {
                            property.SetValue(item, Enum.ToObject(property.PropertyType, value), null);
                        }
                        else
                        {
                            property.SetValue(item, Convert.ChangeType(value, property.PropertyType), null);
                        }

                    }
                    else
                    {
                        // A DBNull cell resets the property. Activator.CreateInstance gives 0 or
                        // false for plain value types, and null for Nullable types, which also
                        // count as value types.
                        if (property.PropertyType.IsValueType)
                        {
                            property.SetValue(item, Activator.CreateInstance(property.PropertyType), null);
                        }
                        else
                        {
                            property.SetValue(item, null, null);
                        }
                    }
                }
            }

            return item;
        }
        /// <summary>
        /// Applies the same mapping as ConvertDataRowToModel to every row, in row order. An empty
        /// table yields an empty list.
        /// </summary>
        public static List<T> ConvertDataTableToList<T>(this DataTable dataTable) where T : new()
        {
            var listData = new List<T>();

            foreach (DataRow row in dataTable.Rows)
            {
                var createdItem = new T();
                var properties = typeof(T).GetProperties();
                foreach (var property in properties)
                {
                    if (dataTable.Columns.Contains(property.Name))
                    {
                        if (row[property.Name] != DBNull.Value)
                        {
                            var value = row[property.Name];
                            if (Nullable.GetUnderlyingType(property.PropertyType) != null)
                            {
                                property.SetValue(createdItem, Nullable.GetUnderlyingType(property.PropertyType).IsEnum ? Enum.ToObject(Nullable.GetUnderlyingType(property.PropertyType), value) : Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType)), null);
                            }
                            else if (property.PropertyType.IsEnum)
                            {
                                property.SetValue(createdItem, Enum.ToObject(property.PropertyType, value), null);
                            }
                            else
                            {
                                property.SetValue(createdItem, Convert.ChangeType(value, property.PropertyType), null);
                            }
                        }
                        else
                        {
                            if (property.PropertyType.IsValueType)
                            {
                                property.SetValue(createdItem, Activator.CreateInstance(property.PropertyType), null);
                            }
                            else
                            {
                                property.SetValue(createdItem, null, null);
                            }
                        }
                    }
                 
                }
                listData.Add(createdItem);
            }
            return listData;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable ToDataTable<T>(this List<T> items)
        {
            // The table is named after T, with one column per public instance property.
            var dataTable = new DataTable(typeof(T).Name);

            //Get all the properties
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in Props)
            {
                //Setting column names as Property names
                Type propertyType = prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>)
                                       ? Nullable.GetUnderlyingType(prop.PropertyType)
                                       : prop.PropertyType;
                dataTable.Columns.Add(prop.Name, propertyType);
            }
            foreach (T item in items)
            {
                // Values are read in the same property order as the columns were added, so the
                // array lines up with the columns by position.
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows
                    values[i] = Props[i].GetValue(item, null);
                }
                dataTable.Rows.Add(values);
            }
            return dataTable;
        }
        public static bool CheckMailAddress(this string email)
        {
            try
            {
                MailAddress m = new MailAddress(email);

                return (m.Address == email);
            }
            catch
            {
                return false;

            }
        }
    }
}
