Create Table [mm40_temp_問診] (
  [行番号] int,
  [個人番号] nvarchar(20),
  [個人_被保険者証等記号] nvarchar(20),
  [個人_被保険者証等番号] nvarchar(20),
  [個人_名前漢字] nvarchar(40),
  [個人_名前カナ] nvarchar(40),
  [個人_性別] int,
  [個人_生年月日] datetime,
  [実施年月日] datetime,
  [服薬１_血圧] int,
  [服薬２_血糖] int,
  [服薬３_脂質] int,
  [喫煙] int,
  [問診_健診データ番号] int,
  [問診_作成日時] datetime
)
