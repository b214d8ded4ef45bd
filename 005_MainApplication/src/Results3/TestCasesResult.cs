/*
 * Keeps the outcome of test runs and reports them. TestResult is a fixed record of one test: name,
 * device, table, outcome, description and an id. TestSummary collects these records and keeps a
 * running count for each outcome type as they arrive. It renders the counts either as an HTML
 * table or as comma-separated text, with each count shown as a share of the total. Callers add
 * results one at a time, call a Build method to render them, and call Reset before reusing the
 * summary.
 */
using System;
using System.Collections.Generic;
using Galmevan.ZigBee.ScriptServer.General.Help;
using System.Windows.Forms;

namespace Results3
{
    class TestResult
    {
        Guid testGuid;
        string testName;
        string testDevice;
        string testTable;
        TestResultType testresult;
        string testDescription;

        public Guid Id()
        {
            return testGuid;
        }

        public string Name()
        {
            return testName;
        }

        /// <summary>
        /// Details returns the device string given to the constructor, and Source returns the table
        /// string.
        /// </summary>
        public string Details()
        {
            return testDevice;
        }

        public string Source()
        {
            return testTable;
        }

        public string Description()
        {
            return testDescription;
        }

        public TestResultType Result()
        {
            return testresult;
        }

        /// <summary>
        /// An empty guid string gives Guid.Empty. Any other string must be in a valid GUID format,
        /// or the Guid constructor throws before any field is set.
        /// </summary>
        public TestResult(string name, string device, string table, TestResultType result, string description, string guid)
        {
            if (guid != "")
            {
                testGuid = new Guid(guid);
            }
            else
            {
                testGuid = Guid.Empty;
            }
            testDescription = description;
            testDevice = device;
            testTable = table;
            testName = name;
            testresult = result;
        }
    }
}

namespace Summaries
{
    using Results3;

    class TestSummary
    {
        /// <summary>
        /// The four counters below are updated only by AddResult and Reset, which keeps them in
        /// step with this list.
        /// </summary>
        List<TestResult> testList;
        int passedTestsResults;
        int failedTestsResults;
        int noResultTestsResults;
        int notRunTestsResults;

        /// <summary>
        /// Returns the internal list itself, so adding or removing items through it does not change
        /// the counters.
        /// </summary>
        public List<TestResult> Results()
        {
            return testList;
        }

        public TestSummary()
        {
            testList = new List<TestResult>();
            passedTestsResults = 0;
            failedTestsResults = 0;
            notRunTestsResults = 0;
            noResultTestsResults = 0;
        }

        /// <summary>
        /// Every result is stored, but only the four cases below raise a counter. Any other value
        /// stays in the list without being counted.
        /// </summary>
        public void AddResult(TestResult result)
        {
            testList.Add(result);
            switch (result.Result())
            {
                case TestResultType.Failed:
                    failedTestsResults++;
                    break;
                case TestResultType.No_Result:
                    noResultTestsResults++;
                    break;
                case TestResultType.Not_Run:
                    notRunTestsResults++;
                    break;
                case TestResultType.Passed:
                    passedTestsResults++;
                    break;
            }
        }

        /// <summary>
        /// Clears the list and all counters together, so a reused summary starts from zero.
        /// </summary>
        public void Reset()
        {
            testList.Clear();
            failedTestsResults = 0;
            noResultTestsResults = 0;
            notRunTestsResults = 0;
            passedTestsResults = 0;
        }

        public string BuildHtmlSummary()
        {
            // Total is the sum of all four counters, including Not_Run, and is the divisor for
            // every percentage below.
            int total= passedTestsResults + notRunTestsResults + noResultTestsResults + failedTestsResults;

            string a = "<table width=\"250\"  border=\"0\" align=\"left\" cellpadding=\"1\" cellspacing=\"3\">" +
            "<tr>" +
            "<td><b>Total number of tests</b></td>" +
            "<td BGCOLOR=\"#C0C0C0\"><font color=\"#000000\">"+ total.ToString()+"</font></td>" +
            "</tr>" +
            "<tr>" +
            "<td><b>Passed</b></td>" +
            "<td BGCOLOR=\"#00C000\"><font COLOR=\"#FFFFFF\">"+ passedTestsResults.ToString()+"("+ (((double)passedTestsResults*100)/total).ToString("00.00") +  "%)</font></td>" +
            "</tr>" +
            "<tr>" +
           "<td><b>Failed</b></td>" +
           "<td BGCOLOR=\"#FF0000\"><font color=\"#ffffff\">"+failedTestsResults.ToString()+"("+ (((double)failedTestsResults*100)/total).ToString("00.00") + "%)</font></td>" +
           "</tr>" +
           "<tr>" +
           "<td><b>No Result</b></td>" +
           "<td BGCOLOR=\"#0000FF\"><font color=\"#ffffff\">"+ noResultTestsResults.ToString()+"("+ (((double)noResultTestsResults*100)/total).ToString("00.00") + "%)</td>" +
           "</tr>" +
           "<tr>" +
           "<td><b>Total execution time</b></td>" +
           "<td BGCOLOR=\"#C0C0C0\"><font color=\"#000000\">"+ "0" + "(min)</td>" +
           "</tr>" +
           "</table>";
           return a;
        }


        /// <summary>
        /// Gives the same figures as BuildHtmlSummary, one label,value pair per line, and ends with
        /// a blank line so that later text is set apart.
        /// </summary>
        public string BuildTextSummary()
        {
            int total = passedTestsResults + notRunTestsResults + noResultTestsResults + failedTestsResults;
           
            string a = "Total number of tests," + total.ToString() + " tests" + Environment.NewLine +
            "Passed," + passedTestsResults.ToString() + "(" + (((double)passedTestsResults*100) / total).ToString("00.00") + "%)" + Environment.NewLine +
            "Failed," + failedTestsResults.ToString() + "(" + (((double)failedTestsResults*100) / total).ToString("00.00")+ "%)" + Environment.NewLine +
            "No Result," + noResultTestsResults.ToString() + "(" + (((double)noResultTestsResults*100) / total).ToString("00.00") + "%)" + Environment.NewLine +
            "Total execution time,0 min"+Environment.NewLine+Environment.NewLine;

            return a;
        }

    }
}
