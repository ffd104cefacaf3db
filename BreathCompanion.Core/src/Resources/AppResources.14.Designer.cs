namespace BreathCompanion.Core.Resources {
    public partial class AppResources {
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_464_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_464_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_465_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_465_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_466_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_466_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_467_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_467_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_468_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_468_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_469_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_469_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_470_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_470_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_471_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_471_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_472_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_472_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_473_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_473_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_474_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_474_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_475_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_475_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_476_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_476_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_477_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_477_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_478_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_478_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_479_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_479_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_480_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_480_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_481_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_481_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_482_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_482_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_483_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_483_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_484_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_484_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_485_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_485_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_486_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_486_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_487_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_487_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_488_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_488_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_489_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_489_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_490_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_490_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_491_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_491_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_492_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_492_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_493_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_493_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_494_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_494_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_495_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_495_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_496_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_496_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_497_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_497_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_498_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_498_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_499_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_499_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_500_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_500_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_501_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_501_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_502_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_502_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_503_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_503_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_504_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_504_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_505_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_505_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_506_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_506_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_507_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_507_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_508_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_508_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_509_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_509_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_510_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_510_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_511_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_511_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_512_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_512_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_513_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_513_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_514_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_514_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_515_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_515_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_516_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_516_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_517_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_517_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_518_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_518_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_519_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_519_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_520_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_520_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_521_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_521_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_522_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_522_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_523_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_523_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_524_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_524_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_525_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_525_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_526_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_526_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_527_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_527_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_528_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_528_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_529_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_529_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_530_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_530_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_531_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_531_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_532_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_532_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_533_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_533_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_534_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_534_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_535_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_535_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_536_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_536_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_537_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_537_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_538_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_538_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_539_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_539_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_540_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_540_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_541_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_541_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_542_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_542_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_543_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_543_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_544_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_544_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_545_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_545_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_546_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_546_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_547_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_547_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_548_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_548_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_549_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_549_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_550_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_550_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_551_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_551_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_552_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_552_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_553_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_553_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_554_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_554_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_555_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_555_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_556_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_556_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_557_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_557_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_558_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_558_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_559_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_559_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_560_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_560_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_561_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_561_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_562_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_562_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_563_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_563_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_564_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_564_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_565_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_565_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_566_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_566_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_567_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_567_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_568_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_568_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_569_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_569_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_570_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_570_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_571_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_571_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_572_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_572_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_573_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_573_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_574_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_574_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_575_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_575_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_576_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_576_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_577_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_577_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_578_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_578_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_579_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_579_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_580_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_580_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_581_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_581_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_582_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_582_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_583_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_583_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_584_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_584_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_585_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_585_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_586_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_586_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_587_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_587_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_588_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_588_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_589_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_589_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_590_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_590_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_591_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_591_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_592_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_592_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_593_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_593_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_KOROK_SEED_594_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_594_NAME", resourceCulture);
            }
        }
    }
}
