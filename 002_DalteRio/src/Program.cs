using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Configuration;
using System.Xml;
using System.Data;

namespace DalteRio
{
    partial class Program
    {
        public static string DataFolderLocation;
        public static Dictionary<string, object> DelegateDict;

        public static Assembly GetAssemblyByName(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().SingleOrDefault(assembly => assembly.GetName().Name == name);
        }

        static void Main(string[] args)
        {

            // HIGH LEVEL OVERVIEW

            // 1. Reading all of the XML files in that folder location and iterating each one (each query).
            // 2. Pass the XML in the Quickbooks.cs method to read the file and send the request to Quickbooks.
            // 3. Quickbooks session will give us a response as a string.
            // 4. String result will be given to the XML file reader back in the main method.
            // 5. If figure which XML its returning and then create a CSV with the ToCSV() method.
            // 6. Save CSV file to a local path.

            DataFolderLocation = ConfigurationManager.AppSettings["DataFolderLocation"];
            string DataExportConfig = ConfigurationManager.AppSettings["DataExportConfigLocation"];
            string XMLFolderLocation = ConfigurationManager.AppSettings["XmlFolderLocation"];
            string[] xmlFiles = Directory.GetFiles(XMLFolderLocation, "*.xml");

            foreach (string xmlPath in xmlFiles)
            {
                Console.WriteLine("Processing: " + xmlPath);
                string xml = File.ReadAllText(xmlPath);
                Console.WriteLine("Input XML:\n" + xml + "\n");
                string result = ProcessXML(xml);

                Console.WriteLine("Done getting the output");
                if (result != null)
                {
                    // The response is written to disk only so DataSet.ReadXml can infer a schema
                    // from a file; it is deleted right after loading. A response that can't be saved
                    // is skipped.
                    string name = Path.Combine(DataFolderLocation, Path.GetFileName(xmlPath).Split('.')[0] + "Result.xml");
                    if (!SaveResult(result, name))
                        continue;
                    DataSet dataSet = new DataSet();
                    dataSet.ReadXml(name, XmlReadMode.InferSchema);
                    File.Delete(name);

                    XmlDocument document = new XmlDocument();
                    // No resolver, so external entities or DTDs in the response are not fetched
                    // while parsing.
                    document.XmlResolver = null;
                    document.LoadXml(result);
                    XmlNodeList elementsByTagName = document.GetElementsByTagName("QBXML");
                    string linkID = "";
                    // Stays "-1" when no QBXML node is present, which routes to the else branch.
                    string code = "-1";
                    foreach (XmlNode node in elementsByTagName)
                    {
                        // Reads the status of the first response under the first message set; with
                        // several QBXML nodes only the last one's code and linkID survive the
                        // loop.
                        code = node.FirstChild.FirstChild.Attributes.GetNamedItem("statusCode").InnerText;
                        if (code.Equals("0"))
                        {
                            // The first child element name of the response (for example an entity
                            // return element) becomes the prefix of the "_Id" relation column that
                            // ReadXml generated.
                            linkID = node.FirstChild.FirstChild.FirstChild.Name;
                        }
                        
                    }

                    if (code.Equals("0"))
                    {
                        // Assumes the inferred DataSet puts the response rows at index 2, with
                        // tables 0 and 1 holding the QBXML envelope and message-set wrappers; a
                        // response that infers fewer tables throws here.
                        DataTable table = dataSet.Tables[2];

                        // Walks child tables from last to index 3, folding each into the running
                        // table; every join multiplies rows by matching children, so two tables
                        // with 3 children each per parent give 9 rows for that parent.
                        for (int i = dataSet.Tables.Count - 1; i >= 3; i--)
                        {
                            // The lambda is accepted but never used by JoinDataTables, which
                            // matches on the string form of the linkID + "_Id" column instead.
                            table = JoinDataTables(table, dataSet.Tables[i], linkID + "_Id", (row1, row2) => row1.Field<int>(linkID + "_Id") == row2.Field<int>(linkID + "_Id"));
                        }

                        ToCSV(table, Path.Combine(DataFolderLocation, Path.GetFileName(xmlPath).Split('.')[0] + ".csv"));
                    }
                    else
                    {
                        Console.WriteLine("Result is null, not writting file");
                    }
                }
            }

            // Each non-comment line has the form "Entity[:FileName],Field1,Field2,..."; the
            // first field is the main entity and the rest are the requested fields.
            String[] configLines = File.ReadAllLines(DataExportConfig);
            for (int i = 0; i < configLines.Length; i++) // if #, don't process since it's a comment
            {
                // A blank line does not start with "#", so it is passed on with an empty main
                // entity and an empty list.
                if (!configLines[i].StartsWith("#")) {
                    List<string> RequestedFields = configLines[i].Split(',').ToList();

                    string MainEntity = configLines[i].Split(',')[0];
                    string FileName = "";

                    RequestedFields.RemoveAt(0);
                    
                    if (MainEntity.Contains(":"))
                    {
                        // Only the text between the first and second colon is kept as FileName;
                        // anything after a second colon is dropped.
                        FileName = MainEntity.Split(':')[1];
                        MainEntity = MainEntity.Split(':')[0];
                    }
                    GetSpecificEntityList(MainEntity, FileName, RequestedFields);
                }
            }
        }

        private static DataTable JoinDataTables(DataTable t1, DataTable t2, string linkId, params Func<DataRow, DataRow, bool>[] joinOn)
        {
            // A child table without the link column cannot be related, so the running table is
            // returned unchanged and that table is left out of the CSV.
            if (t2.Columns[linkId] == null)
            {
                return t1;
            }


            // All result columns are strings so values from both tables compare and print
            // uniformly regardless of inferred types.
            DataTable result = new DataTable();
            foreach (DataColumn col in t1.Columns)
            {
                if (result.Columns[col.ColumnName] == null)
                    result.Columns.Add(col.ColumnName, typeof(string));
            }

            foreach (DataColumn col in t2.Columns)
            {
                // Child columns are prefixed with the child table name so same-named columns from
                // t1 and t2 do not collide.
                if (result.Columns[t2.TableName + "_" + col.ColumnName] == null)
                    result.Columns.Add(t2.TableName + "_" + col.ColumnName, typeof(string));
            }

            foreach (DataRow row1 in t1.Rows)
            {
                // iterate through rows in t2 so that we can compare via the specified relation
                List<DataRow> matches = new List<DataRow>();
                foreach (DataRow row2 in t2.Rows)
                {
                    // find matching rows
                    if (row1[row1.Table.Columns[linkId].Ordinal].ToString().Equals(row2[row2.Table.Columns[linkId].Ordinal].ToString()))
                    {
                        matches.Add(row2);
                    }
                }

                 
                // Behaves as a left outer join: a parent with no matching children still yields
                // one row with blank child columns.
                if (matches.Count > 0)
                {
                    foreach (DataRow row2 in matches)
                    {
                        // found a row
                        DataRow destRow = result.NewRow();
                        foreach (DataColumn col in t1.Columns)
                        {
                            // Matched rows store ToString() values, so DBNull becomes an empty
                            // string rather than staying null.
                            destRow[col.ColumnName] = row1[col.ColumnName].ToString();
                        }

                        foreach (DataColumn col in t2.Columns)
                        {
                            destRow[t2.TableName + "_" + col.ColumnName] = row2[col.ColumnName].ToString();
                        }
                        result.Rows.Add(destRow);
                    }
                }
                else
                {
                    // not found, but we add the row as cited specified
                    DataRow destRow = result.NewRow();
                    foreach (DataColumn col in t1.Columns)
                    {
                        destRow[col.ColumnName] = row1[col.ColumnName];
                    }

                    foreach (DataColumn col in t2.Columns)
                    {
                        destRow[t2.TableName + "_" + col.ColumnName] = "";
                    }
                    result.Rows.Add(destRow);
                }
            }

            return result;
        }

        // method to write a datatable into a CSV file (with format)
        public static void ToCSV(DataTable dtDataTable, string strFilePath)
        {
            // Overwrites any existing file; the using declaration closes it also when writing
            // throws.
            using StreamWriter sw = new StreamWriter(strFilePath, false);
            //headers    
            for (int i = 0; i < dtDataTable.Columns.Count; i++)
            {
                string columnValue = dtDataTable.Columns[i].ToString();

                // Header and values are quoted only when they contain a comma, newline or quote,
                // doubling inner quotes; a lone carriage return is written unquoted.
                if (columnValue.Contains(',') || columnValue.Contains('\n') || columnValue.Contains('"'))
                {
                    columnValue = columnValue.Replace("\"", "\"\"");
                    columnValue = string.Format("\"{0}\"", columnValue);
                    sw.Write(columnValue);
                }
                else
                {
                    sw.Write(columnValue);
                }

                if (i < dtDataTable.Columns.Count - 1)
                {
                    sw.Write(",");
                }
            }
            sw.Write(sw.NewLine);
            foreach (DataRow dr in dtDataTable.Rows)
            {
                for (int i = 0; i < dtDataTable.Columns.Count; i++)
                {
                    // DBNull cells produce an empty field but still get their separating comma,
                    // keeping columns aligned.
                    if (!Convert.IsDBNull(dr[i]))
                    {
                        string value = dr[i].ToString();

                        if (value.Contains(',') || value.Contains('\n') || value.Contains('"'))
                        {
                            value = value.Replace("\"", "\"\"");
                            value = string.Format("\"{0}\"", value);
                            sw.Write(value);
                        }
                        else
                        {
                            sw.Write(value);
                        }
                    }
                    if (i < dtDataTable.Columns.Count - 1)
                    {
                        sw.Write(",");
                    }
                }
                sw.Write(sw.NewLine);
            }
            sw.Close();
        }

        // Merge datatables with primarykeys etc.
        public static DataTable MergeTables(IList<DataTable> tables, string primaryKeyColumn)
        {
            // An empty list throws; a non-null key must exist in every table.
            if (!tables.Any()) throw new ArgumentException("Tables must not be empty", "tables");
            if (primaryKeyColumn != null)
                foreach (DataTable t in tables)
                    if (!t.Columns.Contains(primaryKeyColumn))
                        throw new ArgumentException("All tables must have the specified primarykey column " + primaryKeyColumn, "primaryKeyColumn");

            // A single table is returned as is, not a copy, so callers share the caller's
            // instance.
            if (tables.Count == 1)
                return tables[0];

            DataTable table = new DataTable("TblUnion");
            table.BeginLoadData(); // Turns off notifications, index maintenance, and constraints while loading data
            foreach (DataTable t in tables)
            {
                // Merge adds columns missing from the union, so tables with differing schemas
                // produce a superset with nulls where a table lacked a column.
                table.Merge(t); // same as table.Merge(t, false, MissingSchemaAction.Add);
            }
            table.EndLoadData();

            if (primaryKeyColumn != null)
            {
                // since we might have no real primary keys defined, the rows now might have repeating fields
                // so now we're going to "join" these rows ...
                var pkGroups = table.AsEnumerable().GroupBy(r => r[primaryKeyColumn]);
                var dupGroups = pkGroups.Where(g => g.Count() > 1);
                foreach (var grpDup in dupGroups)
                {
                    // use first row and modify it
                    DataRow firstRow = grpDup.First();
                    foreach (DataColumn c in table.Columns)
                    {
                        if (firstRow.IsNull(c))
                        {
                            // For each null cell in the first row of a duplicate group, the first
                            // non-null value from later rows in the group fills it; values already
                            // set in the first row win.
                            DataRow firstNotNullRow = grpDup.Skip(1).FirstOrDefault(r => !r.IsNull(c));
                            if (firstNotNullRow != null)
                                firstRow[c] = firstNotNullRow[c];
                        }
                    }

                    // remove all but first row
                    var rowsToRemove = grpDup.Skip(1);
                    // Removing rows while grouping is lazily evaluated over the table; dupGroups
                    // is re-enumerated each time, so removal inside the loop relies on the
                    // grouping having been materialized per group.
                    foreach (DataRow rowToRemove in rowsToRemove)
                        table.Rows.Remove(rowToRemove);
                }
            }
            return table;
        }

        private static string ProcessXML(string xml)
        {
            
            // Read XML file and pass it to Quickbooks.cs, create quickbook session then we pass the result back to the caller so that the program can figure out what to with the results
            string output = null;
            // A new session is opened and closed for every request file.
            using (var session = Quickbooks.CreateSession())
            {
                try
                {
                    // On failure, output stays null and the caller skips the file.
                    output = session.ProcessXML(xml);
                }
                catch (Exception exception)
                {
                    WriteTextToConsole("Something went wrong getting:");
                    WriteTextToConsole("Exception: " + exception);
                    session.Dispose();
                }
            }
            return output;
        }

        private static bool SaveResult(string result, string destination)
        {
            try
            {
                File.WriteAllText(destination, result);
                return true;
            }
            catch (IOException)
            {
                Console.WriteLine("Could not save result to the destination: " + destination);
                return false;
            }
        }

        private static void PrintValues(DataTable table, string label)
        {
            Console.WriteLine(label);
            foreach (DataRow dr in table.Rows)
            {
                // display the values
                foreach (DataColumn myColumn in table.Columns)
                {
                    Console.Write("\t{0}", dr[myColumn]);
                }
                Console.WriteLine();
            }
        }
    }
}
