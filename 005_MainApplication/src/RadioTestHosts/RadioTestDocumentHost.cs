/*
 * Creates one Radio Test tab document in its constructor and returns that same instance from
 * GetDocument.
 */
using CommandConsoleTabs;

namespace RadioTestHosts
{
    internal class RadioTestDocumentHost
    {
        private CommandConsoleTabDocument document;

        public CommandConsoleTabDocument GetDocument()
        {
            return document;
        }

        public RadioTestDocumentHost()
        {
            document = new CommandConsoleTabDocument();
        }
    }
}
