/*
 * Gives GRP_DEPOYERI its own repository contract, every member inherited from IEntityRepository.
 */
namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IGRP_DEPOYERIDal : IEntityRepository<GRP_DEPOYERI>
    {
    }
}
