using System;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using DesignByContract;

namespace Lanrafen.KnowledgeRepositoryClient.EhrMetaData
{
    /// <summary>
    /// Takes the query id from the first line of the file only.
    /// </summary>
    public class QueryMetaDataBuilder : IFileMetaDataBuilder
    {
        /// <summary>
        /// Builds the specified file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns></returns>
        public FileMetaData Build(string filePath, FileSystemRepository repository)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    //Read the query from file
                    string queryId=null;
                    using(StreamReader fileStream = new StreamReader(filePath))
                    {
                        // For an empty file this is null, so Match throws ArgumentNullException
                        // and the catch returns null.
                        string queryFirstLine = fileStream.ReadLine(); //Read first line of file
                        Match queryAsMatch = this.queryAsRegex.Match(queryFirstLine); //Match string with regex
                        // No match returns null without a trace.
                        if (!queryAsMatch.Success) //Return if no match
                            return null;
                        Group queryGroup = queryAsMatch.Groups[QueryMetaDataBuilder.queryIdGroupName];
                        queryId = queryGroup.Value;
                    }

                    return new FileMetaData(queryId, filePath, repository);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.ToString());
                    Trace.WriteLine("Reading query file failed: " + filePath);
                }
            }
            else
            {
                Trace.WriteLine("Query file does not exist: " + filePath);
            }
            return null;
        }

        /// <summary>
        /// Constant for id of "queryId" group in which to search for in queryAsRegex-regex. 
        /// </summary>
        private const string queryIdGroupName= "queryId";

        /// <summary>
        /// The pattern is not anchored, so text may come before QUERY on the line. "QUERY AS
        /// PatientList" gives PatientList, while "query as [All Visits]" gives "[All Visits]" with
        /// its brackets. Only bracketed ids may contain spaces.
        /// </summary>
        private Regex queryAsRegex = new Regex(
            String.Format(@"QUERY\s+(:?AS|as)\s+(?<{0}>\[[a-zA-Z][a-zA-Z0-9_\s]*\]|[a-zA-Z][a-zA-Z0-9_]*)",queryIdGroupName),
            RegexOptions.IgnoreCase
        );
    }
}
