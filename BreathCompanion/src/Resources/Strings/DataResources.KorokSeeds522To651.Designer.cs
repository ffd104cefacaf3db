namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_522_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_522_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_523_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_523_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_524_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_524_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_525_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_525_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_526_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_526_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_527_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_527_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_528_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_528_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_529_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_529_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_530_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_530_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_531_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_531_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_532_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_532_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_533_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_533_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_534_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_534_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_535_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_535_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_536_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_536_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_537_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_537_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_538_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_538_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_539_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_539_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_540_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_540_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_541_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_541_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_542_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_542_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_543_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_543_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_544_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_544_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_545_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_545_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_546_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_546_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_547_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_547_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_548_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_548_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_549_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_549_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_550_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_550_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_551_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_551_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_552_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_552_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_553_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_553_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_554_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_554_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_555_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_555_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_556_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_556_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_557_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_557_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_558_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_558_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_559_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_559_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_560_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_560_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_561_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_561_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_562_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_562_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_563_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_563_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_564_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_564_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_565_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_565_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_566_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_566_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_567_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_567_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_568_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_568_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_569_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_569_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_570_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_570_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_571_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_571_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_572_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_572_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_573_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_573_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_574_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_574_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_575_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_575_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_576_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_576_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_577_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_577_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_578_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_578_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_579_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_579_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_580_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_580_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_581_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_581_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_582_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_582_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_583_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_583_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_584_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_584_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_585_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_585_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_586_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_586_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_587_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_587_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_588_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_588_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_589_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_589_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_590_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_590_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_591_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_591_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_592_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_592_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_593_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_593_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_594_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_594_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_595_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_595_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_596_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_596_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_597_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_597_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_598_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_598_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_599_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_599_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_600_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_600_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_601_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_601_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_602_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_602_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_603_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_603_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_604_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_604_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_605_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_605_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_606_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_606_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_607_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_607_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_608_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_608_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_609_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_609_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_610_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_610_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_611_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_611_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_612_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_612_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_613_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_613_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_614_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_614_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_615_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_615_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_616_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_616_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_617_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_617_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_618_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_618_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_619_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_619_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_620_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_620_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_621_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_621_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_622_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_622_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_623_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_623_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_624_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_624_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_625_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_625_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_626_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_626_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_627_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_627_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_628_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_628_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_629_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_629_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_630_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_630_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_631_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_631_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_632_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_632_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_633_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_633_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_634_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_634_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_635_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_635_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_636_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_636_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_637_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_637_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_638_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_638_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_639_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_639_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_640_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_640_NAME", resourceCulture);
			}
		}
		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_641_NAME {
			get {
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_641_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_642_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_642_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_643_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_643_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_644_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_644_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_645_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_645_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_646_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_646_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_647_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_647_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_648_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_648_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_649_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_649_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_650_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_650_NAME", resourceCulture);
			}
		}

		internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_651_NAME
		{
			get
			{
				return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_651_NAME", resourceCulture);
			}
		}
	}
}
