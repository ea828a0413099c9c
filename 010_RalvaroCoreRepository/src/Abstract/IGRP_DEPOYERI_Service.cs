/*
 * Names the service contract for GRP_DEPOYERI rows; every member comes from
 * IService<GRP_DEPOYERI>.
 */
namespace Ralvaro.Core.Repository.Abstract
{
    public interface IGRP_DEPOYERI_Service : IService<GRP_DEPOYERI>
    {
    }
}
