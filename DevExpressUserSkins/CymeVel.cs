/*
 * Holds a class whose property returns a fixed pair of strings.
 */
namespace DevExpress.UserSkins
{
    public class CymeVel { 

        public CymeVel() {
        }

        /// <summary>
        /// Each read builds a new array.
        /// </summary>
        public string[] SkinInfo1 { get { return new string[] { "New", "new." }; } }
    }
}
