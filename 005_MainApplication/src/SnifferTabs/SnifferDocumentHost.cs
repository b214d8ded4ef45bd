/*
 * Creates one sniffer tab for the given channel when constructed; GetDocument returns that same
 * instance each time.
 */
using MainApplication.Sniffer.GUI;

namespace SnifferTabs
{
    internal class SnifferDocumentHost
    {
        private FbaTabDocumet document;

        public FbaTabDocumet GetDocument()
        {
            return document;
        }

        public SnifferDocumentHost(int channel)
        {
            document = new FbaTabDocumet(channel);
        }
    }
}
