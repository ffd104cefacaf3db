namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_333_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_333_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_334_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_334_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_335_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_335_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_336_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_336_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_337_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_337_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_338_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_338_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_339_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_339_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_340_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_340_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_341_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_341_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_342_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_342_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_343_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_343_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_344_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_344_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_345_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_345_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_346_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_346_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_347_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_347_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_348_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_348_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_349_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_349_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_350_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_350_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_351_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_351_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_352_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_352_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_353_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_353_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_354_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_354_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_355_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_355_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_356_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_356_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_357_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_357_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_358_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_358_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_359_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_359_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_360_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_360_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_361_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_361_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_362_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_362_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_363_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_363_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_364_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_364_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_365_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_365_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_366_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_366_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_367_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_367_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_368_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_368_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_369_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_369_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_370_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_370_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_371_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_371_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_372_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_372_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_373_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_373_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_374_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_374_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_375_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_375_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_376_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_376_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_377_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_377_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_378_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_378_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_379_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_379_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_380_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_380_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_381_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_381_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_382_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_382_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_383_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_383_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_384_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_384_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_385_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_385_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_386_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_386_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_387_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_387_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_388_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_388_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_389_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_389_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_390_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_390_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_391_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_391_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_392_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_392_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_393_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_393_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_394_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_394_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_395_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_395_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_396_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_396_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_397_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_397_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_398_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_398_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_399_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_399_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_400_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_400_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_401_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_401_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_402_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_402_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_403_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_403_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_404_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_404_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_405_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_405_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_406_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_406_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_407_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_407_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_408_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_408_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_409_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_409_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_410_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_410_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_411_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_411_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_412_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_412_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_413_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_413_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_414_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_414_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_415_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_415_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_416_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_416_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_417_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_417_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_418_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_418_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_419_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_419_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_420_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_420_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_421_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_421_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_422_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_422_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_423_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_423_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_424_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_424_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_425_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_425_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_426_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_426_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_427_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_427_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_428_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_428_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_429_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_429_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_430_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_430_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_431_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_431_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_432_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_432_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_433_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_433_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_434_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_434_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_435_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_435_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_436_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_436_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_437_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_437_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_438_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_438_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_439_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_439_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_440_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_440_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_441_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_441_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_442_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_442_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_443_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_443_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_444_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_444_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_445_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_445_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_446_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_446_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_447_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_447_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_448_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_448_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_449_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_449_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_450_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_450_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_451_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_451_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_452_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_452_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_453_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_453_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_454_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_454_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_455_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_455_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_456_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_456_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_457_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_457_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_458_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_458_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_459_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_459_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_460_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_460_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_461_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_461_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_462_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_462_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_463_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_463_NAME", resourceCulture);
            }
        }
    }
}
