/*
 * A tag-and-name entry that can be selected; CompleteName gives Name "Gate" and TagId "T1" as
 * Gate(T1).
 */
namespace Badging.UseCases
{
    public class SearchableItem
    {
        public string TagId
        {
            get; set;
        }
        public string Name
        {
            get; set;
        }
        public bool IsSelected
        {
            get; set;
        }
        public string CompleteName => Name + "(" + TagId + ")";

    }
}
