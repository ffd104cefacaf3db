  /*
   * Holds an icon and an ordered list of filter terms, and rotates whichever term appears earliest
   * in a search text to the next term in the list, wrapping back to the first.
   */
  using System;
  using System.Linq;
  
  namespace BreathCompanion.Controls;
  
  public class SearchConfig
  {
      public SearchConfig(string icon, params string[] terms)
      {
          Icon = icon;
          Terms = terms;
      }
  
      public string Icon { get; }
      public string[] Terms { get; }
  
      // Toggle between filter terms
      public string Toggle(string text)
      {
          // Empty text starts the cycle at the first term.
          if (string.IsNullOrEmpty(text))
              return Terms.First();
  
          string? found = null;
          int idx = int.MaxValue;
          int next = 0;
  
          for (int i = 0; i < Terms.Length; ++i)
          {
              if (string.IsNullOrEmpty(Terms[i]))
                  continue;
  
              // find closest term in text
              int pos = text.ToLower().IndexOf(Terms[i].ToLower(), StringComparison.InvariantCulture);
              if (pos >= 0 && pos < idx)
              {
                  found = Terms[i];
                  idx = pos;
                  next = i;
              }
          }
  
          // A match is cut out and the following term chosen; with no match idx stays at
          // int.MaxValue and next stays 0.
          if (idx < int.MaxValue)
          {
              text = text.Remove(idx, found!.Length);
              ++next;
          }
  
          if (next >= Terms.Length)
              next = 0;
  
          // Example: with Terms a and b, text "xa y" becomes "xb y", while text containing no term
          // gets Terms[0] inserted at the start.
          return text.Insert(idx is < int.MaxValue and >= 0 ? idx : 0, Terms[next]);
      }
  }
