Create Table [mm40_temp_頚部] (
  [行番号] int,
  [個人番号] nvarchar(20),
  [個人_被保険者証等記号] nvarchar(20),
  [個人_被保険者証等番号] nvarchar(20),
  [個人_名前漢字] nvarchar(40),
  [個人_名前カナ] nvarchar(40),
  [個人_性別] int,
  [個人_生年月日] datetime,
  [実施年月日] datetime,
  [ＩＭＴ右] decimal(3,2),
  [ＩＭＴ左] decimal(3,2),
  [頚部プラーク有無] int,
  [頚部_健診データ番号] int,
  [頚部_作成日時] datetime
)
