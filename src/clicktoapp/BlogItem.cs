/*
 * Serializable record pairing a blog post's address with an entry name, which also serves as its
 * display text.
 */
using System;

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class BlogItem
    {
        public System.Uri blogPostUri { get; set; }
        public string entryName { get; set; }

        public override string ToString()
        {
            // Returns null when entryName was never set.
            return entryName;
        }
    }
}
