/*
 * Wraps one string, vcrFinalForumla, which is returned exactly as set and is null until assigned.
 */
namespace CRM.Entity
{
    public class Final_Formula
    {
        private string m_vcrFinalForumla;

        public string vcrFinalForumla
        {
            get { return m_vcrFinalForumla; }
            set { m_vcrFinalForumla = value; }
        }
    }
}
