// The ERP tables that 005 already maps (Ralvaro.API.Entities) and these parts name as their own.
global using GNL_BAGLANTILAR = Ralvaro.API.Entities.GNL.GNL_BAGLANTILAR;
global using GNL_DOTNETLOG = Ralvaro.API.Entities.GNL.GNL_DOTNETLOG;
global using GRP_DEPOYERI = Ralvaro.API.Entities.GRP_DEPOYERI;
global using ORT_FIRMATANIM = Ralvaro.API.Entities.ORT_FIRMATANIM;
global using STK_STOKKART = Ralvaro.API.Entities.STK_STOKKART;
