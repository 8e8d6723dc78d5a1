using DalteRio;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace DalteRio
{
    partial class Program
    {
        /// <summary>
        /// Writes every record in retList as one CSV row, with header columns derived from
        /// runTimeProperties. Rows are built by parallel tasks in chunks of 200.
        /// </summary>
        static void ProcessResults<T>(string entity, string filename, dynamic retList, dynamic runTimeProperties)
        {
            #region Watch/Time the data requests.
            Stopwatch sw = Stopwatch.StartNew();
            #endregion

            #region Write the records to the file.

            //if Line Not Null, Count > 0, define column headers then set lines
            if (retList != null)
            {
                // An empty list produces no file and no console message, unlike a null list.
                if (retList.Count > 0)
                {
                    #region Create the header to put at the top of the file.
                    //create list for header columns
                    List<string> HeaderInfo = new List<string>();
                    //create string variable for the header line
                    string HeaderLine = "";
                    #region add property columns to the header
                    for (int i = 0; i < runTimeProperties.Length; i++)
                    {
                        //if property type is IAddress add the address information.
                        if (runTimeProperties[i].PropertyType.Name.Equals("IAddress"))
                        {
                            // An IAddress property is expanded into nine quoted columns, each
                            // prefixed with the property name. The order of these columns must
                            // match the order in which the row builder writes the address values.
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr1\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr2\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr3\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr4\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr5\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_City\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Country\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_State\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_PostalCode\"");
                        }
                        //if property type is IAddressBlock add address block information.
                        else if (runTimeProperties[i].PropertyType.Name.Equals("IAddressBlock"))
                        {
                            // An IAddressBlock property yields only the five address lines, with
                            // no city, state, country or postal code.
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr1\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr2\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr3\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr4\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_Addr5\"");
                        }
                        //if property type is IORInvoiceLineRetList add invoice line information.
                        else if (runTimeProperties[i].PropertyType.Name.Equals("IORInvoiceLineRetList"))
                        {
                            // A line-item list becomes three columns, each holding the values for
                            // all of its lines.
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_products\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_quantities\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_prices\"");
                        }
                        //if property type is IQBBaseRef add IQBBaseRef information.
                        else if (runTimeProperties[i].PropertyType.Name.Equals("IQBBaseRef"))
                        {
                            // A reference property is split into its list ID and its full name.
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_listID\"");
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "_FullName\"");
                        }
                        else //else use the property name as it is
                        {
                            HeaderInfo.Add("\"" + runTimeProperties[i].Name + "\"");
                        }
                        //string joins header information with the delimiter for csv file.
                        HeaderLine = string.Join(Delimiter, HeaderInfo);
                    }
                    #endregion

                    //get the file destination and create it with provided filename*filename="" by default
                    var fileDestination = DataFolderLocation + entity + ".csv";
                    // An empty filename falls back to the entity name. A null filename would throw
                    // on Equals.
                    if (!filename.Equals(""))
                    {
                        fileDestination = DataFolderLocation + filename + ".csv";
                    }
                    #endregion

                    // The false argument overwrites any existing file of the same name rather than
                    // appending to it.
                    using (TextWriter writer = new StreamWriter(fileDestination, false, Encoding.UTF8))
                    {
                        #region write and add header in the file
                        writer.WriteLine(HeaderLine);
                        #endregion

                        #region restart timer after writing header information.
                        if (ShowExecutionTimeInfo)
                        {
                            // The timer restarts here so the reported time covers only row
                            // building and writing, not header construction.
                            sw = Stopwatch.StartNew();
                        }
                        #endregion

                        #region identify how to dynamically chunk incoming data
                        int chunkSize = 200;
                        int numOfIterations = 0;
                        // Integer division truncates before multiplying back. With 450 rows this
                        // gives 400 rows in full chunks, and the remaining 50 are handled after
                        // the loop.
                        var fullChunkRows = retList.Count / chunkSize * chunkSize;
                        #endregion

                        #region start parllel processing
                        // Lines is shared by every task in a chunk, and each task writes only to
                        // its own slot. Task.WaitAll must finish before the next chunk reuses the
                        // same slots.
                        Lines = new string[chunkSize];
                        int rowCounter = 0;
                        Task[] tasks = new Task[chunkSize];
                        //process full chunks in parallel
                        while (rowCounter < fullChunkRows)
                        {
                            #region process chunk in parallel and add results to tasks list
                            for (int i = 0; i < chunkSize; i++)
                            {
                                // The slot index (rowCounter + i) % 200 always equals i, because
                                // rowCounter only advances in steps of 200. For example, row 437
                                // is handled in the chunk starting at 400 and goes into slot 37.
                                tasks[i] = CreateAndStartGetRowTask<T>(rowCounter + i, (rowCounter + i) % chunkSize, retList, runTimeProperties);
                            }
                            #endregion
                            //wait for the tasks to be completed
                            Task.WaitAll(tasks);
                            //write the chunk's rows before the next chunk reuses Lines
                            writer.WriteLine(string.Join("\n", Lines));

                            //increment number of iterations with chunks of 200 rows each
                            numOfIterations++;
                            //increment index variable so we know where we are
                            rowCounter += chunkSize;
                        }
                        #region process remaining task below chunkSize
                        //assign temp chunks to the remaining amount of lines
                        chunkSize = retList.Count - numOfIterations * chunkSize;
                        //create new task based on less line count
                        tasks = new Task[chunkSize];
                        //create lines to hold saved row values
                        Lines = new string[chunkSize];
                        int lineIndex = 0;
                        //process remaining task
                        while (lineIndex < chunkSize)
                        {
                            // Leftover rows continue from rowCounter, which already equals
                            // fullChunkRows, and fill slots 0 to n-1 of the newly sized Lines
                            // array. With 450 rows, rows 400 to 449 go into slots 0 to 49.
                            tasks[lineIndex] = CreateAndStartGetRowTask<T>(rowCounter, lineIndex, retList, runTimeProperties);
                            rowCounter++;
                            lineIndex++;
                        }
                        // When the row count is an exact multiple of 200, the tasks array is empty
                        // and WaitAll returns at once.
                        Task.WaitAll(tasks);
                        #endregion
                        #endregion

                        #region loop through and add processed lines to the end of the file
                        //join processed lines as strings with a new line as the separator
                        string LinesString = string.Join("\n", Lines);
                        // Rows are joined with "\n", but WriteLine ends the last row with
                        // Environment.NewLine. On Windows the file therefore mixes both line
                        // endings.
                        writer.WriteLine(LinesString);
                        writer.Close();
                        #endregion
                    }

                    #region stop timer on all retList processing
                    if (ShowExecutionTimeInfo)
                    {
                        sw.Stop();
                        // Dividing by 1000.0 keeps the fraction, so 1534 ms is shown as 1.534s.
                        WriteTextToConsole("Time it took for getting all " + entity + " " + sw.ElapsedMilliseconds / 1000.0 + "s");
                    }
                    #endregion
                }
            }
            else
            {
                WriteTextToConsole("RetList is null");
            }
            #endregion
        }
    }
}
