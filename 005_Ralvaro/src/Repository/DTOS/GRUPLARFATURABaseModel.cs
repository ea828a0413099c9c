/*
 * Holds three nullable personnel ID references, each null until assigned.
 */
namespace Ralvaro.Repository.DTOS
{
    public class GRUPLARFATURABaseModel
    {
        public int? IDhazirlayanpersonel { get; set; }
        public int? IDyukleyenpersonel { get; set; }
        public int? IDsiparisalanpersonel { get; set; }
    }
}
