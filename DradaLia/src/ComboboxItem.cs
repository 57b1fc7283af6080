/*
 * Pairs a display text with an arbitrary tag object; ToString yields only the text, hiding the
 * tag.
 */
namespace DradaLia
{
   public struct ComboboxItem
    {
        public object Tag;
       public string Text;

       public ComboboxItem(object tag, string text)
       {
           Tag = tag;
           Text = text;
       }

       public override string ToString()
        {
            return Text;
        }
    }

}
