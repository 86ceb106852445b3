-- 入金が得意先の締め日以前（請求済）なら '1'：入金処理・入金登録の search と uri_den
create function nyukin_sime_flg(p_nyukin_no integer) returns text language sql stable as $$
  select case when exists (select 1 from t_nyukin n join t_tok_sime s on s.tok_cd = n.tok_cd
    where n.nyukin_no = p_nyukin_no and n.nyukin_ymd <= s.sime_ymd) then '1' else '0' end
$$;

-- 売上の請求の数字と請求済フラグ（p_w_nyukin_no の入金を除いた入金済額で。請求済か、その入金が締め日以前なら '1'）：入金処理・入金登録の getUriDen
create function uri_den(p_uri_no varchar, p_w_nyukin_no integer) returns table (tok_cd varchar,
  tok_nm varchar, mtok_eig_cd varchar, keiyaku_gaku bigint, jucyu_gaku bigint, uri_gaku bigint,
  kon_uri_gaku bigint, jucyu_zan bigint, seikyu_gaku bigint, keshi_gaku bigint, keshi_gaku_tsudo bigint,
  maeuke_gaku bigint, seikyu_zan bigint, urikakekin bigint, maeukekin bigint, seikyu_flg text)
language sql stable as $$
  select u.tok_cd, t.tok_nm, t.eig_cd, u.keiyaku_gaku, u.jucyu_gaku, u.uri_gaku, u.kon_uri_gaku,
    u.jucyu_gaku - u.uri_gaku, u.seikyu_gaku, k.keshi, k.keshi, greatest(k.keshi - u.uri_gaku, 0),
    u.seikyu_gaku - k.keshi, greatest(u.uri_gaku - k.keshi, 0), greatest(k.keshi - u.uri_gaku, 0),
    case when u.seikyu_flg = '1' then '1' else nyukin_sime_flg(p_w_nyukin_no) end
  from t_uri u
    join m_tok t on t.tok_cd = u.tok_cd
    cross join lateral (select coalesce(sum(v.keshi_gaku), 0)::bigint as keshi from v_uri_keshi v
      where v.uri_no = u.uri_no and v.nyukin_no is distinct from p_w_nyukin_no) k
  where u.uri_no = p_uri_no
$$;

-- 入金ストアドの共通の始め。p_mode 4 は入金を削除し、1 は次の番号で入金を作り、
-- 2 は今の区分行・消込行を更新前の行（old_flg '1'）にします。対象の入金No. を返します。
create function nyukin_begin(p_mode varchar, p_nyukin_no integer, p_nyukin_ymd varchar) returns integer
language plpgsql as $$
declare
  v_no integer := p_nyukin_no;
begin
  if p_mode = '4' then
    delete from t_nyukin_kbn where nyukin_no = v_no;
    delete from t_nyukin_keshi where nyukin_no = v_no;
    delete from t_nyukin where nyukin_no = v_no;
    return v_no;
  end if;
  if p_mode = '1' then
    lock table t_nyukin in exclusive mode;
    select coalesce(max(nyukin_no), 0) + 1 into v_no from t_nyukin;
    insert into t_nyukin (nyukin_no, nyukin_ymd, input_ymd) values (v_no, p_nyukin_ymd, to_char(current_date, 'YYYYMMDD'));
  else
    update t_nyukin_kbn set old_flg = '1' where nyukin_no = v_no;
    update t_nyukin_keshi set old_flg = '1' where nyukin_no = v_no;
  end if;
  return v_no;
end $$;

-- 入金処理（BASV0230）の登録ストアド。p_mode: 1 新規、2 修正、4 削除。入金No. を返します。
-- 修正では区分行・消込行を更新前の行（old_flg '1'）として残し、画面の deleteOriginal が削除します。
create function basv0230_proc(p_mode varchar, p_nyukin_no integer, p_nyukin_ymd varchar, p_tok_cd varchar,
  p_uri_no varchar, p_nyukin_kbn varchar, p_nyukin_gaku bigint, p_tesuryo bigint, p_cyosei_gaku bigint,
  p_furikikan varchar, p_tegata_ymd varchar, p_tegata_no varchar, p_nyukin_term_id varchar,
  p_keshi_seikyu_ymd varchar, p_tan_cd varchar, p_biko varchar) returns integer
language plpgsql as $$
declare
  v_no integer;
  v_total bigint := coalesce(p_nyukin_gaku, 0) + coalesce(p_tesuryo, 0) + coalesce(p_cyosei_gaku, 0);
begin
  v_no := nyukin_begin(p_mode, p_nyukin_no, p_nyukin_ymd);
  if p_mode = '4' then
    return v_no;
  end if;
  update t_nyukin set nyukin_ymd = p_nyukin_ymd, tok_cd = p_tok_cd, uri_no = nullif(p_uri_no, ''),
    tan_cd = p_tan_cd, furikikan = p_furikikan, nyukin_term_id = p_nyukin_term_id, tegata_ymd = p_tegata_ymd,
    tegata_no = p_tegata_no, keshi_seikyu_ymd = p_keshi_seikyu_ymd, nyukin_gaku = coalesce(p_nyukin_gaku, 0),
    tesuryo = coalesce(p_tesuryo, 0), cyosei_gaku = coalesce(p_cyosei_gaku, 0), total_gaku = v_total, biko = p_biko
  where nyukin_no = v_no;
  if not found then
    raise exception '入金No. % がありません', v_no;
  end if;
  insert into t_nyukin_kbn (nyukin_no, row_no, kbn, nyukin_gaku, tegata_ymd, tegata_no)
    values (v_no, 1, coalesce(p_nyukin_kbn, ''), coalesce(p_nyukin_gaku, 0), p_tegata_ymd, p_tegata_no);
  if coalesce(p_uri_no, '') <> '' then
    insert into t_nyukin_keshi (nyukin_no, uri_no, keshi_gaku) values (v_no, p_uri_no, v_total);
  end if;
  return v_no;
end $$;

-- 入金登録（BASV0232）の登録ストアド。区分行は w_nyukin_kbn、消込は売上No. 指定なら合計額を
-- その売上に、なければ w_nyukin_keshi の消込額を売上ごとに登録します。p_mode は basv0230_proc と同じ。
create function basv0232_proc(p_mode varchar, p_sid varchar, p_nyukin_no integer, p_nyukin_ymd varchar,
  p_input_ymd varchar, p_tok_cd varchar, p_uri_no varchar, p_eig_cd varchar, p_tan_cd varchar,
  p_furikikan varchar, p_nyukin_term_id varchar, p_tegata_ymd varchar, p_tegata_no varchar,
  p_keshi_seikyu_ymd varchar, p_tesuryo bigint, p_cyosei_gaku bigint, p_sousai_flg varchar, p_biko varchar)
  returns integer
language plpgsql as $$
declare
  v_no integer;
  v_gaku bigint;
  v_total bigint;
begin
  v_no := nyukin_begin(p_mode, p_nyukin_no, p_nyukin_ymd);
  if p_mode = '4' then
    return v_no;
  end if;
  select coalesce(sum(nyukin_gaku), 0) into v_gaku from w_nyukin_kbn where sid = p_sid;
  v_total := v_gaku + coalesce(p_tesuryo, 0) + coalesce(p_cyosei_gaku, 0);
  update t_nyukin set nyukin_ymd = p_nyukin_ymd, input_ymd = p_input_ymd, tok_cd = p_tok_cd,
    uri_no = nullif(p_uri_no, ''), eig_cd = p_eig_cd, tan_cd = p_tan_cd, furikikan = p_furikikan,
    nyukin_term_id = p_nyukin_term_id, tegata_ymd = p_tegata_ymd, tegata_no = p_tegata_no,
    keshi_seikyu_ymd = p_keshi_seikyu_ymd, nyukin_gaku = v_gaku, tesuryo = coalesce(p_tesuryo, 0),
    cyosei_gaku = coalesce(p_cyosei_gaku, 0), total_gaku = v_total, sousai_flg = coalesce(p_sousai_flg, '0'),
    biko = p_biko
  where nyukin_no = v_no;
  if not found then
    raise exception '入金No. % がありません', v_no;
  end if;
  insert into t_nyukin_kbn (nyukin_no, row_no, kbn, nyukin_gaku, tegata_ymd, tegata_no, biko)
    select v_no, row_number() over (order by row_no), kbn, nyukin_gaku, tegata_ymd, tegata_no, biko
    from w_nyukin_kbn where sid = p_sid and coalesce(nyukin_gaku, 0) <> 0;
  if coalesce(p_uri_no, '') <> '' then
    insert into t_nyukin_keshi (nyukin_no, uri_no, keshi_gaku) values (v_no, p_uri_no, v_total);
  else
    insert into t_nyukin_keshi (nyukin_no, uri_no, keshi_gaku)
      select v_no, uri_no, keshi_gaku from w_nyukin_keshi where sid = p_sid and coalesce(keshi_gaku, 0) <> 0;
  end if;
  return v_no;
end $$;
