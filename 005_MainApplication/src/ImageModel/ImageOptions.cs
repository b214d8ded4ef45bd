/*
 * Holds one set of image options as plain get and set method pairs over private fields, with no
 * validation of what is stored. In the shown code only IsUnbounded is read, by
 * Variant2Profile.GetSecurityFileName, which returns its fixed string instead of trimming the
 * image when the flag is true.
 */
using System.Runtime.CompilerServices;

namespace ImageModel
{
    class ImageOptions
    {
        private string m_content;
        private string m_identifier;
        private string m_label;
        private string m_description;
        /// <summary>
        /// Starts false, so a freshly built ImageOptions makes Variant2Profile derive its mask from
        /// the trimmed image.
        /// </summary>
        private bool m_isUnbounded;
        /// <summary>
        /// Holds the default false only until the constructor body runs and sets it to true.
        /// </summary>
        private bool m_isActive;
        #region Properties

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Content()
        {
            return m_content;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Content(string a)
        {
            m_content = a;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Identifier ()
        {
            return m_identifier;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Identifier(string a)
        {
            m_identifier = a;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Label()
        {
            return m_label;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Label(string a)
        {
            m_label = a;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Description()
        {
            return m_description;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Description(string a)
        {
            m_description = a;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsUnbounded()
        {
            return m_isUnbounded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IsUnbounded(bool a)
        {
            m_isUnbounded = a;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsActive()
        {
            return m_isActive;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IsActive(bool a)
        {
            m_isActive = a;
        }
        #endregion Properties
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageOptions()
        {
            // This is the only default the constructor changes. The four strings stay null and
            // IsUnbounded stays false until they are set.
            IsActive(true);
        }
    }
}
