/*
 * Service over the BYO_MAKBUZBASLIK repository. The CRUD-style methods forward directly to the
 * repository's async calls. Two list methods run SQL that MakbuzStrings builds from a filter. Each
 * joined row goes through a callback that keeps only the first row per kayitdamga, and the results
 * are collected into a local list that is returned in place of the query's own result. The
 * repository comes in through the constructor and is the only state the service holds.
 */
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.BYO;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using DalnoTra.Contracts.BASE;
using DalnoTra.Contracts.BYO;
using Ralvaro.Common.Helpers;

namespace Ralvaro.Repository.Services
{
	public class BYOMakbuzlarService : IBYOMakbuzlarService, IService<BYO_MAKBUZBASLIK>
	{
		public BYOMakbuzlarService(IAdoGenericRepotisory<BYO_MAKBUZBASLIK> BYO_MAKBUZBASLIKRepository)
		{
			this.BYO_MAKBUZBASLIKRepository = BYO_MAKBUZBASLIKRepository;
		}

		IAdoGenericRepotisory<BYO_MAKBUZBASLIK> BYO_MAKBUZBASLIKRepository { get;}


        public Task<IEnumerable<BYO_MAKBUZBASLIK>> GetAll()
		{
			// GetAll and both GetWithFilter overloads pass the same constant 1 as the repository's
			// second argument.
			return BYO_MAKBUZBASLIKRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<BYO_MAKBUZBASLIK>> GetWithFilter(System.Linq.Expressions.Expression<Func<BYO_MAKBUZBASLIK, bool>> Filter)
		{
			return BYO_MAKBUZBASLIKRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<IEnumerable<BYO_MAKBUZBASLIK>> GetWithFilter(string Filter)
		{
			return BYO_MAKBUZBASLIKRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<BYO_MAKBUZBASLIK> Insert(BYO_MAKBUZBASLIK Kayit)
		{
			return BYO_MAKBUZBASLIKRepository.InsertAsync(Kayit);
		}

		public	Task<bool> DeleteByID(int ID)
		{
			return BYO_MAKBUZBASLIKRepository.DeleteByIdAsync(ID);
		}

		/// <summary>
		/// The key arrives as a string, not a Guid, and is forwarded as is.
		/// </summary>
		public	Task<bool> DeleteByGuid(string Guid)
        {
			return BYO_MAKBUZBASLIKRepository.DeleteByGuidAsync(Guid);
        }
		
		public Task<bool> Update(BYO_MAKBUZBASLIK Kayit)
		{
			return BYO_MAKBUZBASLIKRepository.UpdateAsync(Kayit);
		}
        /// <summary>
        /// Builds one entry per distinct kayitdamga. Each entry holds that stamp as RalvaroUQ text,
        /// plus the header and firm objects from the first row seen for that stamp.
        /// </summary>
        public IEnumerable<SMMMMakbuzLisDTO> GetSMMMMakbuz(MakbuzListFilterRequest Filter)
        {
            List<SMMMMakbuzLisDTO> List = new List<SMMMMakbuzLisDTO>();
            // The value returned by Query is ignored. Results are gathered only through the
            // callback adding to List.
            BYO_MAKBUZBASLIKRepository.Query<BYO_MAKBUZBASLIK, GNL_FIRMATANIM, SMMMMakbuzLisDTO>(MakbuzStrings.SMMMMakbuz_Listesi_Sorgu(Filter), (BYO_MAKBUZBASLIK, GNL_FIRMATANIM) =>
            {
                // Linear search for an entry that already holds this stamp. For rows A, A, B, the
                // second A finds the first entry, so the result has two entries and the second A's
                // firm object is dropped.
                var CurrentObj = List.FirstOrDefault(s => s.BYO_MAKBUZBASLIK.kayitdamga == BYO_MAKBUZBASLIK.kayitdamga);

				if(CurrentObj == null)
				{
                    List.Add(
                    new SMMMMakbuzLisDTO()
						{ 
							RalvaroUQ = BYO_MAKBUZBASLIK.kayitdamga.toStr(),
							BYO_MAKBUZBASLIK = BYO_MAKBUZBASLIK,
							GNL_FIRMATANIM = GNL_FIRMATANIM,
						}
                    );
                }
				// Returns null for a row that created a new entry and the existing entry
				// otherwise. Only List carries the result.
				return CurrentObj;
            }, "Id");

			return List;
        }
		 /// <summary>
		 /// Same first-row-per-kayitdamga pattern as GetSMMMMakbuz, over three mapped objects: the
		 /// header, ICE_CARIKART and ICE_CARIADRES. Later rows for a stamp that is already stored,
		 /// with their card and address objects, are discarded.
		 /// </summary>
		 public IEnumerable<DigerSMMMMakbuzLisDTO> GetDigerSMMMMakbuz(MakbuzListFilterRequest Filter)
		{
            List<DigerSMMMMakbuzLisDTO> List = new List<DigerSMMMMakbuzLisDTO>();
            BYO_MAKBUZBASLIKRepository.Query<BYO_MAKBUZBASLIK,ICE_CARIKART, ICE_CARIADRES, DigerSMMMMakbuzLisDTO>(MakbuzStrings.DigerMakbuz_Listesi_Sorgu(Filter), (BYO_MAKBUZBASLIK,ICE_CARIKART, ICE_CARIADRES) =>
            {
                var CurrentObj = List.FirstOrDefault(s => s.BYO_MAKBUZBASLIK.kayitdamga == BYO_MAKBUZBASLIK.kayitdamga);

				if(CurrentObj == null)
				{
                    List.Add(
                    new DigerSMMMMakbuzLisDTO()
						{ 
							RalvaroUQ = BYO_MAKBUZBASLIK.kayitdamga.toStr(),
							BYO_MAKBUZBASLIK = BYO_MAKBUZBASLIK,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
						}
                    );
                }
				return CurrentObj;
            }, "Id");

			return List;
			}
    }
}
