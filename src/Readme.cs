using System;

using UnityEngine;

#pragma warning disable 219
#pragma warning disable 414

// Simple Readme Asset class, to be placed on your project folder codebase for package references
public class Readme : ScriptableObject
{
    /// <summary>
    /// Serializable lets Unity save each section's fields inside the Readme asset and show them in
    /// the Inspector.
    /// </summary>
    [Serializable]
    public class Section
    {
        public string heading, text, linkText, url;
    }

    public Texture2D icon;
    public string title;
    public Section[] sections;
    public bool loadedLayout;
}
