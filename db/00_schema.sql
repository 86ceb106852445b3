-- 入金処理・入金登録のテーブル。日付は yyyyMMdd の文字列、金額は bigint。

-- コードマスタ（区分 99 は設定：name が '1' で有効）
create table m_code (
  kbn varchar(10) not null,
  code varchar(20) not null,
  name varchar(200) not null default '',
  han_name varchar(100) not null default '',
  koumoku1 varchar(100) not null default '',
  koumoku2 varchar(100) not null default '',
  koumoku3 varchar(100) not null default '',
  koumoku4 varchar(100) not null default '',
  koumoku5 varchar(100) not null default '',
  koumoku6 varchar(100) not null default '',
  koumoku7 varchar(100) not null default '',
  koumoku8 varchar(100) not null default '',
  koumoku9 varchar(100) not null default '',
  koumoku10 varchar(100) not null default '',
  sort_no int not null default 0,
  primary key (kbn, code)
);

-- マスタテーブル（1 列目コード、2 列目名称、3 列目親コード）
create table m_eig (eig_cd varchar(10) primary key, eig_nm varchar(50) not null);
create table m_tanto (tanto_cd varchar(10) primary key, tanto_nm varchar(50) not null, eig_cd varchar(10));
create table m_koza (koza_cd varchar(10) primary key, koza_nm varchar(50) not null, eig_cd varchar(10));

-- 取引先
create table m_tok (
  tok_cd varchar(10) primary key,
  tok_nm varchar(100) not null,
  eig_cd varchar(10),
  sir_cd varchar(10),
  sir_nm varchar(100)
);

-- 取引先の請求締日
create table t_tok_sime (
  tok_cd varchar(10) not null,
  sime_ymd char(8) not null,
  primary key (tok_cd, sime_ymd)
);

-- 受注・売上（請求の数字を持つ）。uri_flg '1' 売上済、'0' 受注のみ。seikyu_flg '1' 請求済
create table t_uri (
  uri_no varchar(10) primary key,
  tok_cd varchar(10) not null,
  uri_ymd char(8),
  uri_kbn varchar(20) not null default '',
  nonyu_nm varchar(100) not null default '',
  keiyaku_gaku bigint not null default 0,
  jucyu_gaku bigint not null default 0,
  uri_gaku bigint not null default 0,
  kon_uri_gaku bigint not null default 0,
  seikyu_gaku bigint not null default 0,
  uri_flg char(1) not null default '1',
  seikyu_flg char(1) not null default '0',
  seikyu_ymd char(8),
  biko1 varchar(100) not null default '',
  biko2 varchar(100) not null default ''
);

-- 入金
create sequence s_nyukin_no;
create table t_nyukin (
  nyukin_no integer primary key,
  nyukin_ymd char(8) not null,
  input_ymd char(8),
  tok_cd varchar(10),
  uri_no varchar(10),
  eig_cd varchar(10),
  tan_cd varchar(10),
  furikikan varchar(10),
  nyukin_term_id varchar(10),
  tegata_ymd char(8),
  tegata_no varchar(20),
  keshi_seikyu_ymd char(8),
  nyukin_gaku bigint not null default 0,
  tesuryo bigint not null default 0,
  cyosei_gaku bigint not null default 0,
  total_gaku bigint not null default 0,
  sousai_flg char(1) not null default '0',
  auto_flg char(1) not null default '0',
  biko varchar(200)
);

-- 入金の区分行。old_flg '1' は更新前の行（deleteOriginal で削除）
create table t_nyukin_kbn (
  nyukin_no integer not null,
  row_no integer not null,
  kbn varchar(10) not null,
  nyukin_gaku bigint not null default 0,
  tegata_ymd char(8),
  tegata_no varchar(20),
  biko varchar(100),
  old_flg char(1) not null default '0'
);

-- 入金の消込（売上への充当）。old_flg は区分行と同じ
create table t_nyukin_keshi (
  nyukin_no integer not null,
  uri_no varchar(10) not null,
  keshi_gaku bigint not null default 0,
  old_flg char(1) not null default '0'
);

-- 入金区分一覧のワーク（画面ごとの sid）
create table w_nyukin_kbn (
  sid varchar(40) not null,
  row_no integer not null,
  kbn varchar(10),
  kbn_nm varchar(100),
  nyukin_gaku bigint,
  tegata_ymd char(8),
  tegata_no varchar(20),
  biko varchar(100)
);

-- 消込一覧のワーク（画面ごとの sid）
create table w_nyukin_keshi (
  sid varchar(40) not null,
  uri_no varchar(10) not null,
  uri_ymd char(8),
  uri_kbn varchar(20),
  tok_nm varchar(100),
  nonyu_nm varchar(100),
  zeikomi_gaku bigint not null default 0,
  nyukin_gaku bigint not null default 0,
  kon_keshi_zan bigint not null default 0,
  keshi_gaku bigint,
  select_flg char(1) not null default '0',
  biko1 varchar(100),
  biko2 varchar(100)
);

-- メッセージ（buttons / icon は MessageBoxButtons / MessageBoxIcon の名前）
create table m_message (
  msg_id varchar(20) primary key,
  msg_text varchar(400) not null,
  buttons varchar(20) not null default 'OK',
  icon varchar(20) not null default 'Information'
);

-- 権限
create table m_auth (tanto_cd varchar(10) not null, auth_id varchar(40) not null, primary key (tanto_cd, auth_id));

-- 項目名
create table m_title (title_key varchar(40) primary key, title varchar(100) not null);

-- 売上ごとの入金済額（更新前の行を除く）
create view v_uri_keshi as
  select uri_no, nyukin_no, sum(keshi_gaku) as keshi_gaku from t_nyukin_keshi where old_flg = '0' group by uri_no, nyukin_no;
