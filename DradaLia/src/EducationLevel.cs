/*
 * Lookup entry pairing an id with an education level name.
 */
namespace DradaLia
{
    public class EducationLevel
    {
        public int D_Id { get; set; }

        /// <summary>
        /// 教育的水平名称
        /// </summary>
        public string D_EducationName { get; set; }
    }
}
