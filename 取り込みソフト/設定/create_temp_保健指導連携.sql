Create Table [mm40_temp_保健指導連携データ] (
  [行番号] int,
  [個人番号] nvarchar(20),
  [個人_被保険者証等記号] nvarchar(20),
  [個人_被保険者証等番号] nvarchar(20),
  [個人_名前漢字] nvarchar(40),
  [個人_名前カナ] nvarchar(40),
  [個人_性別] int,
  [個人_生年月日] datetime,
  [実施年月日] datetime,
  [保健指導_実施時点コード] int,
  [保健指導_昨年度実施] int,
  [保健指導_健診データ番号] int,
  [保健指導連携データ_作成日時] datetime
)
